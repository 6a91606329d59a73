#pragma warning disable 1591

namespace Ixtelin.Synapse3.KeyboardTopViewControl {
    
    
    /// <summary>
    /// USALayout
    /// </summary>
    public class USALayout : System.Windows.Controls.UserControl, System.Windows.Markup.IComponentConnector {
        
        internal System.Windows.Controls.Canvas mainCanvas;
        
        internal System.Windows.Controls.Border MEDIA_PREV;
        
        internal System.Windows.Controls.StackPanel mediaprev_dual;
        
        internal System.Windows.Controls.Border Mute_Volume_Multimedia;
        
        internal System.Windows.Controls.StackPanel mediavolume_dual;
        
        internal System.Windows.Controls.Border ESC;
        
        internal System.Windows.Controls.StackPanel ESC_dual;
        
        internal System.Windows.Controls.Border F1;
        
        internal System.Windows.Controls.StackPanel F1_dual;
        
        internal System.Windows.Controls.Border F2;
        
        internal System.Windows.Controls.StackPanel F2_dual;
        
        internal System.Windows.Controls.Border F3;
        
        internal System.Windows.Controls.StackPanel F3_dual;
        
        internal System.Windows.Controls.Border F4;
        
        internal System.Windows.Controls.StackPanel F4_dual;
        
        internal System.Windows.Controls.Border F5;
        
        internal System.Windows.Controls.StackPanel F5_dual;
        
        internal System.Windows.Controls.Border F6;
        
        internal System.Windows.Controls.StackPanel F6_dual;
        
        internal System.Windows.Controls.Border F7;
        
        internal System.Windows.Controls.StackPanel F7_dual;
        
        internal System.Windows.Controls.Border F8;
        
        internal System.Windows.Controls.StackPanel F8_dual;
        
        internal System.Windows.Controls.Border F9;
        
        internal System.Windows.Controls.StackPanel F9_dual;
        
        internal System.Windows.Controls.Border F10;
        
        internal System.Windows.Controls.StackPanel F10_dual;
        
        internal System.Windows.Controls.Border F11;
        
        internal System.Windows.Controls.StackPanel F11_dual;
        
        internal System.Windows.Controls.Border F12;
        
        internal System.Windows.Controls.StackPanel F12_dual;
        
        internal System.Windows.Controls.Border PRT_SC;
        
        internal System.Windows.Controls.StackPanel PRT_SC_dual;
        
        internal System.Windows.Controls.Border SCR_LK;
        
        internal System.Windows.Controls.StackPanel SCR_LK_dual;
        
        internal System.Windows.Controls.Border PAUSE;
        
        internal System.Windows.Controls.StackPanel PAUSE_dual;
        
        internal System.Windows.Controls.Border Key_Tilda;
        
        internal System.Windows.Controls.StackPanel Key_Tilda_dual;
        
        internal System.Windows.Controls.Border Key_1;
        
        internal System.Windows.Controls.StackPanel Key_1_dual;
        
        internal System.Windows.Controls.Border Key_2;
        
        internal System.Windows.Controls.StackPanel Key_2_dual;
        
        internal System.Windows.Controls.Border Key_3;
        
        internal System.Windows.Controls.StackPanel Key_3_dual;
        
        internal System.Windows.Controls.Border Key_4;
        
        internal System.Windows.Controls.StackPanel Key_4_dual;
        
        internal System.Windows.Controls.Border Key_5;
        
        internal System.Windows.Controls.StackPanel Key_5_dual;
        
        internal System.Windows.Controls.Border Key_6;
        
        internal System.Windows.Controls.StackPanel Key_6_dual;
        
        internal System.Windows.Controls.Border Key_7;
        
        internal System.Windows.Controls.StackPanel Key_7_dual;
        
        internal System.Windows.Controls.Border Key_8;
        
        internal System.Windows.Controls.StackPanel Key_8_dual;
        
        internal System.Windows.Controls.Border Key_9;
        
        internal System.Windows.Controls.StackPanel Key_9_dual;
        
        internal System.Windows.Controls.Border Key_0;
        
        internal System.Windows.Controls.StackPanel Key_0_dual;
        
        internal System.Windows.Controls.Border Key_Minus;
        
        internal System.Windows.Controls.StackPanel Key_Minus_dual;
        
        internal System.Windows.Controls.Border Key_Equal;
        
        internal System.Windows.Controls.StackPanel Key_Equal_dual;
        
        internal System.Windows.Controls.Border Key_Backspace;
        
        internal System.Windows.Controls.StackPanel Key_Backspace_dual;
        
        internal System.Windows.Controls.Border Key_Tab;
        
        internal System.Windows.Controls.StackPanel Key_Tab_dual;
        
        internal System.Windows.Controls.Border Key_Q;
        
        internal System.Windows.Controls.StackPanel Key_Q_dual;
        
        internal System.Windows.Controls.Border Key_W;
        
        internal System.Windows.Controls.StackPanel Key_W_dual;
        
        internal System.Windows.Controls.Border Key_E;
        
        internal System.Windows.Controls.StackPanel Key_E_dual;
        
        internal System.Windows.Controls.Border Key_R;
        
        internal System.Windows.Controls.StackPanel Key_R_dual;
        
        internal System.Windows.Controls.Border Key_T;
        
        internal System.Windows.Controls.StackPanel Key_T_dual;
        
        internal System.Windows.Controls.Border Key_Y;
        
        internal System.Windows.Controls.StackPanel Key_Y_dual;
        
        internal System.Windows.Controls.Border Key_U;
        
        internal System.Windows.Controls.StackPanel Key_U_dual;
        
        internal System.Windows.Controls.Border Key_I;
        
        internal System.Windows.Controls.StackPanel Key_I_dual;
        
        internal System.Windows.Controls.Border Key_O;
        
        internal System.Windows.Controls.StackPanel Key_O_dual;
        
        internal System.Windows.Controls.Border Key_P;
        
        internal System.Windows.Controls.StackPanel Key_P_dual;
        
        internal System.Windows.Controls.Border Key_Start_Square_Bracket;
        
        internal System.Windows.Controls.StackPanel Key_Start_Square_Bracket_dual;
        
        internal System.Windows.Controls.Border Key_End_Square_Bracket;
        
        internal System.Windows.Controls.StackPanel Key_End_Square_Bracket_dual;
        
        internal System.Windows.Controls.Border Key_Backslash;
        
        internal System.Windows.Controls.StackPanel Key_Backslash_dual;
        
        internal System.Windows.Controls.Border Key_Caps;
        
        internal System.Windows.Controls.StackPanel Key_Caps_dual;
        
        internal System.Windows.Controls.Border Key_A;
        
        internal System.Windows.Controls.StackPanel Key_A_dual;
        
        internal System.Windows.Controls.Border Key_S;
        
        internal System.Windows.Controls.StackPanel Key_S_dual;
        
        internal System.Windows.Controls.Border Key_D;
        
        internal System.Windows.Controls.StackPanel Key_D_dual;
        
        internal System.Windows.Controls.Border Key_F;
        
        internal System.Windows.Controls.StackPanel Key_F_dual;
        
        internal System.Windows.Controls.Border Key_G;
        
        internal System.Windows.Controls.StackPanel Key_G_dual;
        
        internal System.Windows.Controls.Border Key_H;
        
        internal System.Windows.Controls.StackPanel Key_H_dual;
        
        internal System.Windows.Controls.Border Key_J;
        
        internal System.Windows.Controls.StackPanel Key_J_dual;
        
        internal System.Windows.Controls.Border Key_K;
        
        internal System.Windows.Controls.StackPanel Key_K_dual;
        
        internal System.Windows.Controls.Border Key_L;
        
        internal System.Windows.Controls.StackPanel Key_L_dual;
        
        internal System.Windows.Controls.Border Key_SemiColon;
        
        internal System.Windows.Controls.StackPanel Key_SemiColon_dual;
        
        internal System.Windows.Controls.Border Key_Apostraphe;
        
        internal System.Windows.Controls.StackPanel Key_Apostraphe_dual;
        
        internal System.Windows.Controls.Border Key_Enter;
        
        internal System.Windows.Controls.StackPanel Key_Enter_dual;
        
        internal System.Windows.Controls.Border Key_Left_Shift;
        
        internal System.Windows.Controls.StackPanel Key_Left_Shift_dual;
        
        internal System.Windows.Controls.Border Key_Z;
        
        internal System.Windows.Controls.StackPanel Key_Z_dual;
        
        internal System.Windows.Controls.Border Key_X;
        
        internal System.Windows.Controls.StackPanel Key_X_dual;
        
        internal System.Windows.Controls.Border Key_C;
        
        internal System.Windows.Controls.StackPanel Key_C_dual;
        
        internal System.Windows.Controls.Border Key_V;
        
        internal System.Windows.Controls.StackPanel Key_V_dual;
        
        internal System.Windows.Controls.Border Key_B;
        
        internal System.Windows.Controls.StackPanel Key_B_dual;
        
        internal System.Windows.Controls.Border Key_N;
        
        internal System.Windows.Controls.StackPanel Key_N_dual;
        
        internal System.Windows.Controls.Border Key_M;
        
        internal System.Windows.Controls.StackPanel Key_M_dual;
        
        internal System.Windows.Controls.Border Key_Comma;
        
        internal System.Windows.Controls.StackPanel Key_Comma_dual;
        
        internal System.Windows.Controls.Border Key_Dot;
        
        internal System.Windows.Controls.StackPanel Key_Dot_dual;
        
        internal System.Windows.Controls.Border Key_Forward_Slash;
        
        internal System.Windows.Controls.StackPanel Key_Forward_Slash_dual;
        
        internal System.Windows.Controls.Border Key_Right_Shift;
        
        internal System.Windows.Controls.StackPanel Key_Right_Shift_dual;
        
        internal System.Windows.Controls.Border Key_Left_CTRL;
        
        internal System.Windows.Controls.StackPanel Key_Left_CTRL_dual;
        
        internal System.Windows.Controls.Border Key_Window;
        
        internal System.Windows.Controls.StackPanel Key_Window_dual;
        
        internal System.Windows.Controls.Border Key_Left_ALT;
        
        internal System.Windows.Controls.StackPanel Key_Left_ALT_dual;
        
        internal System.Windows.Controls.Border Key_Space;
        
        internal System.Windows.Controls.StackPanel Key_Space_dual;
        
        internal System.Windows.Controls.Border Key_Right_ALT;
        
        internal System.Windows.Controls.StackPanel Key_Right_ALT_dual;
        
        internal System.Windows.Controls.Border Key_Function;
        
        internal System.Windows.Controls.StackPanel Key_Function_dual;
        
        internal System.Windows.Controls.Border Key_Menu;
        
        internal System.Windows.Controls.StackPanel Key_Menu_dual;
        
        internal System.Windows.Controls.Border Key_Right_CTRL;
        
        internal System.Windows.Controls.StackPanel Key_Right_CTRL_dual;
        
        internal System.Windows.Controls.Border Key_Insert;
        
        internal System.Windows.Controls.StackPanel Key_Insert_dual;
        
        internal System.Windows.Controls.Border Key_Home;
        
        internal System.Windows.Controls.StackPanel Key_Home_dual;
        
        internal System.Windows.Controls.Border Key_PageUp;
        
        internal System.Windows.Controls.StackPanel Key_PageUp_dual;
        
        internal System.Windows.Controls.Border Key_Delete;
        
        internal System.Windows.Controls.StackPanel Key_Delete_dual;
        
        internal System.Windows.Controls.Border Key_End;
        
        internal System.Windows.Controls.StackPanel Key_End_dual;
        
        internal System.Windows.Controls.Border Key_PageDown;
        
        internal System.Windows.Controls.StackPanel Key_PageDown_dual;
        
        internal System.Windows.Controls.Border Key_UpArrow;
        
        internal System.Windows.Controls.StackPanel Key_UpArrow_dual;
        
        internal System.Windows.Controls.Border Key_LeftArrow;
        
        internal System.Windows.Controls.StackPanel Key_LeftArrow_dual;
        
        internal System.Windows.Controls.Border Key_DownArrow;
        
        internal System.Windows.Controls.StackPanel Key_DownArrow_dual;
        
        internal System.Windows.Controls.Border Key_RightArrow;
        
        internal System.Windows.Controls.StackPanel Key_RightArrow_dual;
        
        internal System.Windows.Controls.Border Key_NumPad;
        
        internal System.Windows.Controls.StackPanel Key_NumPad_dual;
        
        internal System.Windows.Controls.Border Key_NumPad_ForwardSlash;
        
        internal System.Windows.Controls.StackPanel Key_NumPad_ForwardSlash_dual;
        
        internal System.Windows.Controls.Border Key_NumPad_Asterik;
        
        internal System.Windows.Controls.StackPanel Key_NumPad_Asterik_dual;
        
        internal System.Windows.Controls.Border Key_NumPad_Minus;
        
        internal System.Windows.Controls.StackPanel Key_NumPad_Minus_dual;
        
        internal System.Windows.Controls.Border Key_NumPad_7;
        
        internal System.Windows.Controls.StackPanel Key_NumPad_7_dual;
        
        internal System.Windows.Controls.Border Key_NumPad_8;
        
        internal System.Windows.Controls.StackPanel Key_NumPad_8_dual;
        
        internal System.Windows.Controls.Border Key_NumPad_9;
        
        internal System.Windows.Controls.StackPanel Key_NumPad_9_dual;
        
        internal System.Windows.Controls.Border Key_NumPad_Plus;
        
        internal System.Windows.Controls.StackPanel Key_NumPad_Plus_dual;
        
        internal System.Windows.Controls.Border Key_NumPad_4;
        
        internal System.Windows.Controls.StackPanel Key_NumPad_4_dual;
        
        internal System.Windows.Controls.Border Key_NumPad_5;
        
        internal System.Windows.Controls.StackPanel Key_NumPad_5_dual;
        
        internal System.Windows.Controls.Border Key_NumPad_6;
        
        internal System.Windows.Controls.StackPanel Key_NumPad_6_dual;
        
        internal System.Windows.Controls.Border Key_NumPad_1;
        
        internal System.Windows.Controls.StackPanel Key_NumPad_1_dual;
        
        internal System.Windows.Controls.Border Key_NumPad_2;
        
        internal System.Windows.Controls.StackPanel Key_NumPad_2_dual;
        
        internal System.Windows.Controls.Border Key_NumPad_3;
        
        internal System.Windows.Controls.StackPanel Key_NumPad_3_dual;
        
        internal System.Windows.Controls.Border Key_NumPad_Enter;
        
        internal System.Windows.Controls.StackPanel Key_NumPad_Enter_dual;
        
        internal System.Windows.Controls.Border Key_NumPad_0;
        
        internal System.Windows.Controls.StackPanel Key_NumPad_0_dual;
        
        internal System.Windows.Controls.Border Key_NumPad_Delete;
        
        internal System.Windows.Controls.StackPanel Key_NumPad_Delete_dual;
        
        internal System.Windows.Controls.Grid DialKeyAssignmentGrid;
        
        internal System.Windows.Controls.Canvas CloseCanvas;
        
        internal System.Windows.Shapes.Path PathClose;
        
        internal System.Windows.Shapes.Path sDownPath;
        
        internal System.Windows.Shapes.Path sClickPath;
        
        internal System.Windows.Shapes.Path sUpPath;
        
        internal System.Windows.Controls.StackPanel Volume_Up;
        
        internal System.Windows.Controls.TextBlock KeyValueRightRotation;
        
        internal System.Windows.Controls.StackPanel DIAL_KEY;
        
        internal System.Windows.Controls.TextBlock KeyValueDialClick;
        
        internal System.Windows.Controls.StackPanel Volume_Down;
        
        internal System.Windows.Controls.TextBlock KeyValueLeftRotation;
        
        private bool _contentLoaded;
        
        public USALayout() {
            InitializeComponent();
        }
        
        /// <summary>
        /// InitializeComponent
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            System.Uri resourceLocater = new System.Uri("/Ixtelin.Synapse3.OliveT1TopViewControl;component/usalayout.xaml", System.UriKind.Relative);
            
            #line 1 "..\..\USALayout.xaml"
            System.Windows.Application.LoadComponent(this, resourceLocater);
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
        void System.Windows.Markup.IComponentConnector.Connect(int connectionId, object target) {
            switch (connectionId)
            {
            case 1:
            this.mainCanvas = ((System.Windows.Controls.Canvas)(target));
            return;
            case 2:
            this.MEDIA_PREV = ((System.Windows.Controls.Border)(target));
            return;
            case 3:
            this.mediaprev_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 4:
            this.Mute_Volume_Multimedia = ((System.Windows.Controls.Border)(target));
            return;
            case 5:
            this.mediavolume_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 6:
            this.ESC = ((System.Windows.Controls.Border)(target));
            return;
            case 7:
            this.ESC_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 8:
            this.F1 = ((System.Windows.Controls.Border)(target));
            return;
            case 9:
            this.F1_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 10:
            this.F2 = ((System.Windows.Controls.Border)(target));
            return;
            case 11:
            this.F2_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 12:
            this.F3 = ((System.Windows.Controls.Border)(target));
            return;
            case 13:
            this.F3_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 14:
            this.F4 = ((System.Windows.Controls.Border)(target));
            return;
            case 15:
            this.F4_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 16:
            this.F5 = ((System.Windows.Controls.Border)(target));
            return;
            case 17:
            this.F5_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 18:
            this.F6 = ((System.Windows.Controls.Border)(target));
            return;
            case 19:
            this.F6_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 20:
            this.F7 = ((System.Windows.Controls.Border)(target));
            return;
            case 21:
            this.F7_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 22:
            this.F8 = ((System.Windows.Controls.Border)(target));
            return;
            case 23:
            this.F8_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 24:
            this.F9 = ((System.Windows.Controls.Border)(target));
            return;
            case 25:
            this.F9_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 26:
            this.F10 = ((System.Windows.Controls.Border)(target));
            return;
            case 27:
            this.F10_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 28:
            this.F11 = ((System.Windows.Controls.Border)(target));
            return;
            case 29:
            this.F11_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 30:
            this.F12 = ((System.Windows.Controls.Border)(target));
            return;
            case 31:
            this.F12_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 32:
            this.PRT_SC = ((System.Windows.Controls.Border)(target));
            return;
            case 33:
            this.PRT_SC_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 34:
            this.SCR_LK = ((System.Windows.Controls.Border)(target));
            return;
            case 35:
            this.SCR_LK_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 36:
            this.PAUSE = ((System.Windows.Controls.Border)(target));
            return;
            case 37:
            this.PAUSE_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 38:
            this.Key_Tilda = ((System.Windows.Controls.Border)(target));
            return;
            case 39:
            this.Key_Tilda_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 40:
            this.Key_1 = ((System.Windows.Controls.Border)(target));
            return;
            case 41:
            this.Key_1_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 42:
            this.Key_2 = ((System.Windows.Controls.Border)(target));
            return;
            case 43:
            this.Key_2_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 44:
            this.Key_3 = ((System.Windows.Controls.Border)(target));
            return;
            case 45:
            this.Key_3_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 46:
            this.Key_4 = ((System.Windows.Controls.Border)(target));
            return;
            case 47:
            this.Key_4_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 48:
            this.Key_5 = ((System.Windows.Controls.Border)(target));
            return;
            case 49:
            this.Key_5_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 50:
            this.Key_6 = ((System.Windows.Controls.Border)(target));
            return;
            case 51:
            this.Key_6_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 52:
            this.Key_7 = ((System.Windows.Controls.Border)(target));
            return;
            case 53:
            this.Key_7_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 54:
            this.Key_8 = ((System.Windows.Controls.Border)(target));
            return;
            case 55:
            this.Key_8_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 56:
            this.Key_9 = ((System.Windows.Controls.Border)(target));
            return;
            case 57:
            this.Key_9_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 58:
            this.Key_0 = ((System.Windows.Controls.Border)(target));
            return;
            case 59:
            this.Key_0_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 60:
            this.Key_Minus = ((System.Windows.Controls.Border)(target));
            return;
            case 61:
            this.Key_Minus_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 62:
            this.Key_Equal = ((System.Windows.Controls.Border)(target));
            return;
            case 63:
            this.Key_Equal_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 64:
            this.Key_Backspace = ((System.Windows.Controls.Border)(target));
            return;
            case 65:
            this.Key_Backspace_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 66:
            this.Key_Tab = ((System.Windows.Controls.Border)(target));
            return;
            case 67:
            this.Key_Tab_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 68:
            this.Key_Q = ((System.Windows.Controls.Border)(target));
            return;
            case 69:
            this.Key_Q_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 70:
            this.Key_W = ((System.Windows.Controls.Border)(target));
            return;
            case 71:
            this.Key_W_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 72:
            this.Key_E = ((System.Windows.Controls.Border)(target));
            return;
            case 73:
            this.Key_E_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 74:
            this.Key_R = ((System.Windows.Controls.Border)(target));
            return;
            case 75:
            this.Key_R_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 76:
            this.Key_T = ((System.Windows.Controls.Border)(target));
            return;
            case 77:
            this.Key_T_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 78:
            this.Key_Y = ((System.Windows.Controls.Border)(target));
            return;
            case 79:
            this.Key_Y_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 80:
            this.Key_U = ((System.Windows.Controls.Border)(target));
            return;
            case 81:
            this.Key_U_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 82:
            this.Key_I = ((System.Windows.Controls.Border)(target));
            return;
            case 83:
            this.Key_I_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 84:
            this.Key_O = ((System.Windows.Controls.Border)(target));
            return;
            case 85:
            this.Key_O_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 86:
            this.Key_P = ((System.Windows.Controls.Border)(target));
            return;
            case 87:
            this.Key_P_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 88:
            this.Key_Start_Square_Bracket = ((System.Windows.Controls.Border)(target));
            return;
            case 89:
            this.Key_Start_Square_Bracket_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 90:
            this.Key_End_Square_Bracket = ((System.Windows.Controls.Border)(target));
            return;
            case 91:
            this.Key_End_Square_Bracket_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 92:
            this.Key_Backslash = ((System.Windows.Controls.Border)(target));
            return;
            case 93:
            this.Key_Backslash_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 94:
            this.Key_Caps = ((System.Windows.Controls.Border)(target));
            return;
            case 95:
            this.Key_Caps_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 96:
            this.Key_A = ((System.Windows.Controls.Border)(target));
            return;
            case 97:
            this.Key_A_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 98:
            this.Key_S = ((System.Windows.Controls.Border)(target));
            return;
            case 99:
            this.Key_S_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 100:
            this.Key_D = ((System.Windows.Controls.Border)(target));
            return;
            case 101:
            this.Key_D_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 102:
            this.Key_F = ((System.Windows.Controls.Border)(target));
            return;
            case 103:
            this.Key_F_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 104:
            this.Key_G = ((System.Windows.Controls.Border)(target));
            return;
            case 105:
            this.Key_G_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 106:
            this.Key_H = ((System.Windows.Controls.Border)(target));
            return;
            case 107:
            this.Key_H_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 108:
            this.Key_J = ((System.Windows.Controls.Border)(target));
            return;
            case 109:
            this.Key_J_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 110:
            this.Key_K = ((System.Windows.Controls.Border)(target));
            return;
            case 111:
            this.Key_K_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 112:
            this.Key_L = ((System.Windows.Controls.Border)(target));
            return;
            case 113:
            this.Key_L_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 114:
            this.Key_SemiColon = ((System.Windows.Controls.Border)(target));
            return;
            case 115:
            this.Key_SemiColon_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 116:
            this.Key_Apostraphe = ((System.Windows.Controls.Border)(target));
            return;
            case 117:
            this.Key_Apostraphe_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 118:
            this.Key_Enter = ((System.Windows.Controls.Border)(target));
            return;
            case 119:
            this.Key_Enter_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 120:
            this.Key_Left_Shift = ((System.Windows.Controls.Border)(target));
            return;
            case 121:
            this.Key_Left_Shift_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 122:
            this.Key_Z = ((System.Windows.Controls.Border)(target));
            return;
            case 123:
            this.Key_Z_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 124:
            this.Key_X = ((System.Windows.Controls.Border)(target));
            return;
            case 125:
            this.Key_X_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 126:
            this.Key_C = ((System.Windows.Controls.Border)(target));
            return;
            case 127:
            this.Key_C_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 128:
            this.Key_V = ((System.Windows.Controls.Border)(target));
            return;
            case 129:
            this.Key_V_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 130:
            this.Key_B = ((System.Windows.Controls.Border)(target));
            return;
            case 131:
            this.Key_B_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 132:
            this.Key_N = ((System.Windows.Controls.Border)(target));
            return;
            case 133:
            this.Key_N_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 134:
            this.Key_M = ((System.Windows.Controls.Border)(target));
            return;
            case 135:
            this.Key_M_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 136:
            this.Key_Comma = ((System.Windows.Controls.Border)(target));
            return;
            case 137:
            this.Key_Comma_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 138:
            this.Key_Dot = ((System.Windows.Controls.Border)(target));
            return;
            case 139:
            this.Key_Dot_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 140:
            this.Key_Forward_Slash = ((System.Windows.Controls.Border)(target));
            return;
            case 141:
            this.Key_Forward_Slash_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 142:
            this.Key_Right_Shift = ((System.Windows.Controls.Border)(target));
            return;
            case 143:
            this.Key_Right_Shift_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 144:
            this.Key_Left_CTRL = ((System.Windows.Controls.Border)(target));
            return;
            case 145:
            this.Key_Left_CTRL_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 146:
            this.Key_Window = ((System.Windows.Controls.Border)(target));
            return;
            case 147:
            this.Key_Window_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 148:
            this.Key_Left_ALT = ((System.Windows.Controls.Border)(target));
            return;
            case 149:
            this.Key_Left_ALT_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 150:
            this.Key_Space = ((System.Windows.Controls.Border)(target));
            return;
            case 151:
            this.Key_Space_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 152:
            this.Key_Right_ALT = ((System.Windows.Controls.Border)(target));
            return;
            case 153:
            this.Key_Right_ALT_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 154:
            this.Key_Function = ((System.Windows.Controls.Border)(target));
            return;
            case 155:
            this.Key_Function_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 156:
            this.Key_Menu = ((System.Windows.Controls.Border)(target));
            return;
            case 157:
            this.Key_Menu_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 158:
            this.Key_Right_CTRL = ((System.Windows.Controls.Border)(target));
            return;
            case 159:
            this.Key_Right_CTRL_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 160:
            this.Key_Insert = ((System.Windows.Controls.Border)(target));
            return;
            case 161:
            this.Key_Insert_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 162:
            this.Key_Home = ((System.Windows.Controls.Border)(target));
            return;
            case 163:
            this.Key_Home_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 164:
            this.Key_PageUp = ((System.Windows.Controls.Border)(target));
            return;
            case 165:
            this.Key_PageUp_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 166:
            this.Key_Delete = ((System.Windows.Controls.Border)(target));
            return;
            case 167:
            this.Key_Delete_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 168:
            this.Key_End = ((System.Windows.Controls.Border)(target));
            return;
            case 169:
            this.Key_End_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 170:
            this.Key_PageDown = ((System.Windows.Controls.Border)(target));
            return;
            case 171:
            this.Key_PageDown_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 172:
            this.Key_UpArrow = ((System.Windows.Controls.Border)(target));
            return;
            case 173:
            this.Key_UpArrow_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 174:
            this.Key_LeftArrow = ((System.Windows.Controls.Border)(target));
            return;
            case 175:
            this.Key_LeftArrow_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 176:
            this.Key_DownArrow = ((System.Windows.Controls.Border)(target));
            return;
            case 177:
            this.Key_DownArrow_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 178:
            this.Key_RightArrow = ((System.Windows.Controls.Border)(target));
            return;
            case 179:
            this.Key_RightArrow_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 180:
            this.Key_NumPad = ((System.Windows.Controls.Border)(target));
            return;
            case 181:
            this.Key_NumPad_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 182:
            this.Key_NumPad_ForwardSlash = ((System.Windows.Controls.Border)(target));
            return;
            case 183:
            this.Key_NumPad_ForwardSlash_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 184:
            this.Key_NumPad_Asterik = ((System.Windows.Controls.Border)(target));
            return;
            case 185:
            this.Key_NumPad_Asterik_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 186:
            this.Key_NumPad_Minus = ((System.Windows.Controls.Border)(target));
            return;
            case 187:
            this.Key_NumPad_Minus_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 188:
            this.Key_NumPad_7 = ((System.Windows.Controls.Border)(target));
            return;
            case 189:
            this.Key_NumPad_7_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 190:
            this.Key_NumPad_8 = ((System.Windows.Controls.Border)(target));
            return;
            case 191:
            this.Key_NumPad_8_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 192:
            this.Key_NumPad_9 = ((System.Windows.Controls.Border)(target));
            return;
            case 193:
            this.Key_NumPad_9_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 194:
            this.Key_NumPad_Plus = ((System.Windows.Controls.Border)(target));
            return;
            case 195:
            this.Key_NumPad_Plus_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 196:
            this.Key_NumPad_4 = ((System.Windows.Controls.Border)(target));
            return;
            case 197:
            this.Key_NumPad_4_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 198:
            this.Key_NumPad_5 = ((System.Windows.Controls.Border)(target));
            return;
            case 199:
            this.Key_NumPad_5_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 200:
            this.Key_NumPad_6 = ((System.Windows.Controls.Border)(target));
            return;
            case 201:
            this.Key_NumPad_6_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 202:
            this.Key_NumPad_1 = ((System.Windows.Controls.Border)(target));
            return;
            case 203:
            this.Key_NumPad_1_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 204:
            this.Key_NumPad_2 = ((System.Windows.Controls.Border)(target));
            return;
            case 205:
            this.Key_NumPad_2_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 206:
            this.Key_NumPad_3 = ((System.Windows.Controls.Border)(target));
            return;
            case 207:
            this.Key_NumPad_3_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 208:
            this.Key_NumPad_Enter = ((System.Windows.Controls.Border)(target));
            return;
            case 209:
            this.Key_NumPad_Enter_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 210:
            this.Key_NumPad_0 = ((System.Windows.Controls.Border)(target));
            return;
            case 211:
            this.Key_NumPad_0_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 212:
            this.Key_NumPad_Delete = ((System.Windows.Controls.Border)(target));
            return;
            case 213:
            this.Key_NumPad_Delete_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 214:
            this.DialKeyAssignmentGrid = ((System.Windows.Controls.Grid)(target));
            return;
            case 215:
            this.CloseCanvas = ((System.Windows.Controls.Canvas)(target));
            return;
            case 216:
            this.PathClose = ((System.Windows.Shapes.Path)(target));
            return;
            case 217:
            this.sDownPath = ((System.Windows.Shapes.Path)(target));
            return;
            case 218:
            this.sClickPath = ((System.Windows.Shapes.Path)(target));
            return;
            case 219:
            this.sUpPath = ((System.Windows.Shapes.Path)(target));
            return;
            case 220:
            this.Volume_Up = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 221:
            this.KeyValueRightRotation = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 222:
            this.DIAL_KEY = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 223:
            this.KeyValueDialClick = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 224:
            this.Volume_Down = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 225:
            this.KeyValueLeftRotation = ((System.Windows.Controls.TextBlock)(target));
            return;
            }
            this._contentLoaded = true;
        }
    }
}

#pragma warning restore 1591
