namespace Ixtelin.Synapse3.KeyboardTopViewControl {
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Windows;
    using System.Windows.Automation;
    using System.Windows.Controls;
    using System.Windows.Controls.Primitives;
    using System.Windows.Ink;
    using System.Windows.Markup;
    using System.Windows.Media.Animation;
    using System.Windows.Media.Effects;
    using System.Windows.Media.Media3D;
    using System.Windows.Media.TextFormatting;
    using System.Windows.Shapes;
    
    
    /// <summary>
    /// JPLayout
    /// </summary>
    public partial class JPLayout : System.Windows.Controls.UserControl, System.Windows.Markup.IComponentConnector {
        
        
        #line 160 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Canvas mainCanvas;
        
        #line default
        #line hidden
        
        
        #line 162 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border MEDIA_PREV;
        
        #line default
        #line hidden
        
        
        #line 163 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel mediaprev_dual;
        
        #line default
        #line hidden
        
        
        #line 166 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border Mute_Volume_Multimedia;
        
        #line default
        #line hidden
        
        
        #line 167 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel mediavolume_dual;
        
        #line default
        #line hidden
        
        
        #line 164 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border ESC;
        
        #line default
        #line hidden
        
        
        #line 165 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel ESC_dual;
        
        #line default
        #line hidden
        
        
        #line 169 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border F1;
        
        #line default
        #line hidden
        
        
        #line 170 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel F1_dual;
        
        #line default
        #line hidden
        
        
        #line 171 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border F2;
        
        #line default
        #line hidden
        
        
        #line 172 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel F2_dual;
        
        #line default
        #line hidden
        
        
        #line 173 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border F3;
        
        #line default
        #line hidden
        
        
        #line 174 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel F3_dual;
        
        #line default
        #line hidden
        
        
        #line 175 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border F4;
        
        #line default
        #line hidden
        
        
        #line 176 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel F4_dual;
        
        #line default
        #line hidden
        
        
        #line 177 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border F5;
        
        #line default
        #line hidden
        
        
        #line 178 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel F5_dual;
        
        #line default
        #line hidden
        
        
        #line 179 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border F6;
        
        #line default
        #line hidden
        
        
        #line 180 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel F6_dual;
        
        #line default
        #line hidden
        
        
        #line 181 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border F7;
        
        #line default
        #line hidden
        
        
        #line 182 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel F7_dual;
        
        #line default
        #line hidden
        
        
        #line 183 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border F8;
        
        #line default
        #line hidden
        
        
        #line 184 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel F8_dual;
        
        #line default
        #line hidden
        
        
        #line 185 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border F9;
        
        #line default
        #line hidden
        
        
        #line 186 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel F9_dual;
        
        #line default
        #line hidden
        
        
        #line 187 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border F10;
        
        #line default
        #line hidden
        
        
        #line 188 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel F10_dual;
        
        #line default
        #line hidden
        
        
        #line 189 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border F11;
        
        #line default
        #line hidden
        
        
        #line 190 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel F11_dual;
        
        #line default
        #line hidden
        
        
        #line 191 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border F12;
        
        #line default
        #line hidden
        
        
        #line 192 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel F12_dual;
        
        #line default
        #line hidden
        
        
        #line 296 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border PRT_SC;
        
        #line default
        #line hidden
        
        
        #line 297 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel PRT_SC_dual;
        
        #line default
        #line hidden
        
        
        #line 298 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border SCR_LK;
        
        #line default
        #line hidden
        
        
        #line 299 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel SCR_LK_dual;
        
        #line default
        #line hidden
        
        
        #line 300 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border PAUSE;
        
        #line default
        #line hidden
        
        
        #line 301 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel PAUSE_dual;
        
        #line default
        #line hidden
        
        
        #line 302 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border Key_Tilda;
        
        #line default
        #line hidden
        
        
        #line 303 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Key_Tilda_dual;
        
        #line default
        #line hidden
        
        
        #line 304 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border Key_1;
        
        #line default
        #line hidden
        
        
        #line 305 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Key_1_dual;
        
        #line default
        #line hidden
        
        
        #line 306 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border Key_2;
        
        #line default
        #line hidden
        
        
        #line 307 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Key_2_dual;
        
        #line default
        #line hidden
        
        
        #line 308 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border Key_3;
        
        #line default
        #line hidden
        
        
        #line 309 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Key_3_dual;
        
        #line default
        #line hidden
        
        
        #line 310 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border Key_4;
        
        #line default
        #line hidden
        
        
        #line 311 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Key_4_dual;
        
        #line default
        #line hidden
        
        
        #line 312 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border Key_5;
        
        #line default
        #line hidden
        
        
        #line 313 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Key_5_dual;
        
        #line default
        #line hidden
        
        
        #line 314 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border Key_6;
        
        #line default
        #line hidden
        
        
        #line 315 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Key_6_dual;
        
        #line default
        #line hidden
        
        
        #line 316 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border Key_7;
        
        #line default
        #line hidden
        
        
        #line 317 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Key_7_dual;
        
        #line default
        #line hidden
        
        
        #line 318 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border Key_8;
        
        #line default
        #line hidden
        
        
        #line 319 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Key_8_dual;
        
        #line default
        #line hidden
        
        
        #line 320 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border Key_9;
        
        #line default
        #line hidden
        
        
        #line 321 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Key_9_dual;
        
        #line default
        #line hidden
        
        
        #line 322 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border Key_0;
        
        #line default
        #line hidden
        
        
        #line 323 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Key_0_dual;
        
        #line default
        #line hidden
        
        
        #line 324 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border Key_Minus;
        
        #line default
        #line hidden
        
        
        #line 325 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Key_Minus_dual;
        
        #line default
        #line hidden
        
        
        #line 326 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border Key_Equal;
        
        #line default
        #line hidden
        
        
        #line 327 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Key_Equal_dual;
        
        #line default
        #line hidden
        
        
        #line 328 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border Key_Yen;
        
        #line default
        #line hidden
        
        
        #line 329 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Key_Yen_dual;
        
        #line default
        #line hidden
        
        
        #line 330 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border Key_Backspace;
        
        #line default
        #line hidden
        
        
        #line 331 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Key_Backspace_dual;
        
        #line default
        #line hidden
        
        
        #line 332 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border Key_Tab;
        
        #line default
        #line hidden
        
        
        #line 333 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Key_Tab_dual;
        
        #line default
        #line hidden
        
        
        #line 334 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border Key_Q;
        
        #line default
        #line hidden
        
        
        #line 335 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Key_Q_dual;
        
        #line default
        #line hidden
        
        
        #line 336 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border Key_W;
        
        #line default
        #line hidden
        
        
        #line 337 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Key_W_dual;
        
        #line default
        #line hidden
        
        
        #line 338 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border Key_E;
        
        #line default
        #line hidden
        
        
        #line 339 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Key_E_dual;
        
        #line default
        #line hidden
        
        
        #line 340 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border Key_R;
        
        #line default
        #line hidden
        
        
        #line 341 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Key_R_dual;
        
        #line default
        #line hidden
        
        
        #line 342 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border Key_T;
        
        #line default
        #line hidden
        
        
        #line 343 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Key_T_dual;
        
        #line default
        #line hidden
        
        
        #line 344 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border Key_Y;
        
        #line default
        #line hidden
        
        
        #line 345 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Key_Y_dual;
        
        #line default
        #line hidden
        
        
        #line 346 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border Key_U;
        
        #line default
        #line hidden
        
        
        #line 347 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Key_U_dual;
        
        #line default
        #line hidden
        
        
        #line 348 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border Key_I;
        
        #line default
        #line hidden
        
        
        #line 349 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Key_I_dual;
        
        #line default
        #line hidden
        
        
        #line 350 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border Key_O;
        
        #line default
        #line hidden
        
        
        #line 351 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Key_O_dual;
        
        #line default
        #line hidden
        
        
        #line 352 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border Key_P;
        
        #line default
        #line hidden
        
        
        #line 353 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Key_P_dual;
        
        #line default
        #line hidden
        
        
        #line 354 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border Key_Start_Square_Bracket;
        
        #line default
        #line hidden
        
        
        #line 355 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Key_Start_Square_Bracket_dual;
        
        #line default
        #line hidden
        
        
        #line 356 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border Key_End_Square_Bracket;
        
        #line default
        #line hidden
        
        
        #line 357 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Key_End_Square_Bracket_dual;
        
        #line default
        #line hidden
        
        
        #line 358 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border Key_new2;
        
        #line default
        #line hidden
        
        
        #line 359 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Key_new2_dual;
        
        #line default
        #line hidden
        
        
        #line 360 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border Key_Caps;
        
        #line default
        #line hidden
        
        
        #line 361 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Key_Caps_dual;
        
        #line default
        #line hidden
        
        
        #line 362 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border Key_A;
        
        #line default
        #line hidden
        
        
        #line 363 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Key_A_dual;
        
        #line default
        #line hidden
        
        
        #line 364 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border Key_S;
        
        #line default
        #line hidden
        
        
        #line 365 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Key_S_dual;
        
        #line default
        #line hidden
        
        
        #line 366 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border Key_D;
        
        #line default
        #line hidden
        
        
        #line 367 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Key_D_dual;
        
        #line default
        #line hidden
        
        
        #line 368 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border Key_F;
        
        #line default
        #line hidden
        
        
        #line 369 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Key_F_dual;
        
        #line default
        #line hidden
        
        
        #line 370 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border Key_G;
        
        #line default
        #line hidden
        
        
        #line 371 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Key_G_dual;
        
        #line default
        #line hidden
        
        
        #line 372 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border Key_H;
        
        #line default
        #line hidden
        
        
        #line 373 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Key_H_dual;
        
        #line default
        #line hidden
        
        
        #line 374 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border Key_J;
        
        #line default
        #line hidden
        
        
        #line 375 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Key_J_dual;
        
        #line default
        #line hidden
        
        
        #line 376 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border Key_K;
        
        #line default
        #line hidden
        
        
        #line 377 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Key_K_dual;
        
        #line default
        #line hidden
        
        
        #line 378 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border Key_L;
        
        #line default
        #line hidden
        
        
        #line 379 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Key_L_dual;
        
        #line default
        #line hidden
        
        
        #line 380 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border Key_SemiColon;
        
        #line default
        #line hidden
        
        
        #line 381 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Key_SemiColon_dual;
        
        #line default
        #line hidden
        
        
        #line 382 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border Key_Apostraphe;
        
        #line default
        #line hidden
        
        
        #line 383 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Key_Apostraphe_dual;
        
        #line default
        #line hidden
        
        
        #line 384 "..\..\..\JPLayout.xaml"
        internal System.Windows.Shapes.Path Key_Enter;
        
        #line default
        #line hidden
        
        
        #line 385 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border Key_Left_Shift;
        
        #line default
        #line hidden
        
        
        #line 386 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Key_Left_Shift_dual;
        
        #line default
        #line hidden
        
        
        #line 387 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border Key_Z;
        
        #line default
        #line hidden
        
        
        #line 388 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Key_Z_dual;
        
        #line default
        #line hidden
        
        
        #line 389 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border Key_X;
        
        #line default
        #line hidden
        
        
        #line 390 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Key_X_dual;
        
        #line default
        #line hidden
        
        
        #line 391 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border Key_C;
        
        #line default
        #line hidden
        
        
        #line 392 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Key_C_dual;
        
        #line default
        #line hidden
        
        
        #line 393 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border Key_V;
        
        #line default
        #line hidden
        
        
        #line 394 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Key_V_dual;
        
        #line default
        #line hidden
        
        
        #line 395 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border Key_B;
        
        #line default
        #line hidden
        
        
        #line 396 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Key_B_dual;
        
        #line default
        #line hidden
        
        
        #line 397 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border Key_N;
        
        #line default
        #line hidden
        
        
        #line 398 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Key_N_dual;
        
        #line default
        #line hidden
        
        
        #line 399 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border Key_M;
        
        #line default
        #line hidden
        
        
        #line 400 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Key_M_dual;
        
        #line default
        #line hidden
        
        
        #line 401 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border Key_Comma;
        
        #line default
        #line hidden
        
        
        #line 402 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Key_Comma_dual;
        
        #line default
        #line hidden
        
        
        #line 403 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border Key_Dot;
        
        #line default
        #line hidden
        
        
        #line 404 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Key_Dot_dual;
        
        #line default
        #line hidden
        
        
        #line 405 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border Key_Forward_Slash;
        
        #line default
        #line hidden
        
        
        #line 406 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Key_Forward_Slash_dual;
        
        #line default
        #line hidden
        
        
        #line 407 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border Key_Backslash;
        
        #line default
        #line hidden
        
        
        #line 408 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Key_Backslash_dual;
        
        #line default
        #line hidden
        
        
        #line 409 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border Key_Right_Shift;
        
        #line default
        #line hidden
        
        
        #line 410 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Key_Right_Shift_dual;
        
        #line default
        #line hidden
        
        
        #line 411 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border Key_Left_CTRL;
        
        #line default
        #line hidden
        
        
        #line 412 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Key_Left_CTRL_dual;
        
        #line default
        #line hidden
        
        
        #line 413 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border Key_Window;
        
        #line default
        #line hidden
        
        
        #line 414 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Key_Window_dual;
        
        #line default
        #line hidden
        
        
        #line 415 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border Key_Left_ALT;
        
        #line default
        #line hidden
        
        
        #line 416 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Key_Left_ALT_dual;
        
        #line default
        #line hidden
        
        
        #line 417 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border KeyboardInt5;
        
        #line default
        #line hidden
        
        
        #line 418 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel KeyboardInt5_dual;
        
        #line default
        #line hidden
        
        
        #line 419 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border Key_Space;
        
        #line default
        #line hidden
        
        
        #line 420 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Key_Space_dual;
        
        #line default
        #line hidden
        
        
        #line 421 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border KeyboardInt4;
        
        #line default
        #line hidden
        
        
        #line 422 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel KeyboardInt4_dual;
        
        #line default
        #line hidden
        
        
        #line 423 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border KeyboardInt2;
        
        #line default
        #line hidden
        
        
        #line 424 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel KeyboardInt2_dual;
        
        #line default
        #line hidden
        
        
        #line 425 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border Key_Right_ALT;
        
        #line default
        #line hidden
        
        
        #line 426 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Key_Right_ALT_dual;
        
        #line default
        #line hidden
        
        
        #line 427 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border Key_Function;
        
        #line default
        #line hidden
        
        
        #line 428 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Key_Function_dual;
        
        #line default
        #line hidden
        
        
        #line 429 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border Key_Right_CTRL;
        
        #line default
        #line hidden
        
        
        #line 430 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Key_Right_CTRL_dual;
        
        #line default
        #line hidden
        
        
        #line 193 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border Key_Insert;
        
        #line default
        #line hidden
        
        
        #line 194 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Key_Insert_dual;
        
        #line default
        #line hidden
        
        
        #line 195 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border Key_Home;
        
        #line default
        #line hidden
        
        
        #line 196 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Key_Home_dual;
        
        #line default
        #line hidden
        
        
        #line 197 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border Key_PageUp;
        
        #line default
        #line hidden
        
        
        #line 198 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Key_PageUp_dual;
        
        #line default
        #line hidden
        
        
        #line 199 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border Key_Delete;
        
        #line default
        #line hidden
        
        
        #line 200 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Key_Delete_dual;
        
        #line default
        #line hidden
        
        
        #line 201 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border Key_End;
        
        #line default
        #line hidden
        
        
        #line 202 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Key_End_dual;
        
        #line default
        #line hidden
        
        
        #line 203 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border Key_PageDown;
        
        #line default
        #line hidden
        
        
        #line 204 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Key_PageDown_dual;
        
        #line default
        #line hidden
        
        
        #line 205 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border Key_UpArrow;
        
        #line default
        #line hidden
        
        
        #line 206 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Key_UpArrow_dual;
        
        #line default
        #line hidden
        
        
        #line 207 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border Key_LeftArrow;
        
        #line default
        #line hidden
        
        
        #line 208 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Key_LeftArrow_dual;
        
        #line default
        #line hidden
        
        
        #line 209 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border Key_DownArrow;
        
        #line default
        #line hidden
        
        
        #line 210 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Key_DownArrow_dual;
        
        #line default
        #line hidden
        
        
        #line 211 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border Key_RightArrow;
        
        #line default
        #line hidden
        
        
        #line 212 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Key_RightArrow_dual;
        
        #line default
        #line hidden
        
        
        #line 213 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border Key_NumPad;
        
        #line default
        #line hidden
        
        
        #line 214 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Key_NumPad_dual;
        
        #line default
        #line hidden
        
        
        #line 215 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border Key_NumPad_ForwardSlash;
        
        #line default
        #line hidden
        
        
        #line 216 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Key_NumPad_ForwardSlash_dual;
        
        #line default
        #line hidden
        
        
        #line 217 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border Key_NumPad_Asterik;
        
        #line default
        #line hidden
        
        
        #line 218 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Key_NumPad_Asterik_dual;
        
        #line default
        #line hidden
        
        
        #line 219 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border Key_NumPad_Minus;
        
        #line default
        #line hidden
        
        
        #line 220 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Key_NumPad_Minus_dual;
        
        #line default
        #line hidden
        
        
        #line 221 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border Key_NumPad_7;
        
        #line default
        #line hidden
        
        
        #line 222 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Key_NumPad_7_dual;
        
        #line default
        #line hidden
        
        
        #line 223 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border Key_NumPad_8;
        
        #line default
        #line hidden
        
        
        #line 224 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Key_NumPad_8_dual;
        
        #line default
        #line hidden
        
        
        #line 225 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border Key_NumPad_9;
        
        #line default
        #line hidden
        
        
        #line 226 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Key_NumPad_9_dual;
        
        #line default
        #line hidden
        
        
        #line 227 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border Key_NumPad_Plus;
        
        #line default
        #line hidden
        
        
        #line 228 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Key_NumPad_Plus_dual;
        
        #line default
        #line hidden
        
        
        #line 229 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border Key_NumPad_4;
        
        #line default
        #line hidden
        
        
        #line 230 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Key_NumPad_4_dual;
        
        #line default
        #line hidden
        
        
        #line 231 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border Key_NumPad_5;
        
        #line default
        #line hidden
        
        
        #line 232 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Key_NumPad_5_dual;
        
        #line default
        #line hidden
        
        
        #line 233 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border Key_NumPad_6;
        
        #line default
        #line hidden
        
        
        #line 234 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Key_NumPad_6_dual;
        
        #line default
        #line hidden
        
        
        #line 235 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border Key_NumPad_1;
        
        #line default
        #line hidden
        
        
        #line 236 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Key_NumPad_1_dual;
        
        #line default
        #line hidden
        
        
        #line 237 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border Key_NumPad_2;
        
        #line default
        #line hidden
        
        
        #line 238 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Key_NumPad_2_dual;
        
        #line default
        #line hidden
        
        
        #line 239 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border Key_NumPad_3;
        
        #line default
        #line hidden
        
        
        #line 240 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Key_NumPad_3_dual;
        
        #line default
        #line hidden
        
        
        #line 241 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border Key_NumPad_Enter;
        
        #line default
        #line hidden
        
        
        #line 242 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Key_NumPad_Enter_dual;
        
        #line default
        #line hidden
        
        
        #line 243 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border Key_NumPad_0;
        
        #line default
        #line hidden
        
        
        #line 244 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Key_NumPad_0_dual;
        
        #line default
        #line hidden
        
        
        #line 245 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Border Key_NumPad_Delete;
        
        #line default
        #line hidden
        
        
        #line 246 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Key_NumPad_Delete_dual;
        
        #line default
        #line hidden
        
        
        #line 249 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Grid DialKeyAssignmentGrid;
        
        #line default
        #line hidden
        
        
        #line 251 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.Canvas CloseCanvas;
        
        #line default
        #line hidden
        
        
        #line 253 "..\..\..\JPLayout.xaml"
        internal System.Windows.Shapes.Path PathClose;
        
        #line default
        #line hidden
        
        
        #line 254 "..\..\..\JPLayout.xaml"
        internal System.Windows.Shapes.Path sDownPath;
        
        #line default
        #line hidden
        
        
        #line 255 "..\..\..\JPLayout.xaml"
        internal System.Windows.Shapes.Path sClickPath;
        
        #line default
        #line hidden
        
        
        #line 256 "..\..\..\JPLayout.xaml"
        internal System.Windows.Shapes.Path sUpPath;
        
        #line default
        #line hidden
        
        
        #line 257 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Volume_Up;
        
        #line default
        #line hidden
        
        
        #line 258 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.TextBlock KeyValueRightRotation;
        
        #line default
        #line hidden
        
        
        #line 260 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel DIAL_KEY;
        
        #line default
        #line hidden
        
        
        #line 261 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.TextBlock KeyValueDialClick;
        
        #line default
        #line hidden
        
        
        #line 263 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.StackPanel Volume_Down;
        
        #line default
        #line hidden
        
        
        #line 264 "..\..\..\JPLayout.xaml"
        internal System.Windows.Controls.TextBlock KeyValueLeftRotation;
        
        #line default
        #line hidden
        
        private bool _contentLoaded;
        
        public JPLayout() {
            InitializeComponent();
        }
        
        /// <summary>
        /// InitializeComponent
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            System.Uri resourceLocater = new System.Uri("/Ixtelin.Synapse3.OliveT1TopViewControl;component/jplayout.xaml", System.UriKind.Relative);
            
            #line 1 "..\..\..\JPLayout.xaml"
            System.Windows.Application.LoadComponent(this, resourceLocater);
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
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
            this.Key_Yen = ((System.Windows.Controls.Border)(target));
            return;
            case 65:
            this.Key_Yen_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 66:
            this.Key_Backspace = ((System.Windows.Controls.Border)(target));
            return;
            case 67:
            this.Key_Backspace_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 68:
            this.Key_Tab = ((System.Windows.Controls.Border)(target));
            return;
            case 69:
            this.Key_Tab_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 70:
            this.Key_Q = ((System.Windows.Controls.Border)(target));
            return;
            case 71:
            this.Key_Q_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 72:
            this.Key_W = ((System.Windows.Controls.Border)(target));
            return;
            case 73:
            this.Key_W_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 74:
            this.Key_E = ((System.Windows.Controls.Border)(target));
            return;
            case 75:
            this.Key_E_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 76:
            this.Key_R = ((System.Windows.Controls.Border)(target));
            return;
            case 77:
            this.Key_R_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 78:
            this.Key_T = ((System.Windows.Controls.Border)(target));
            return;
            case 79:
            this.Key_T_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 80:
            this.Key_Y = ((System.Windows.Controls.Border)(target));
            return;
            case 81:
            this.Key_Y_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 82:
            this.Key_U = ((System.Windows.Controls.Border)(target));
            return;
            case 83:
            this.Key_U_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 84:
            this.Key_I = ((System.Windows.Controls.Border)(target));
            return;
            case 85:
            this.Key_I_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 86:
            this.Key_O = ((System.Windows.Controls.Border)(target));
            return;
            case 87:
            this.Key_O_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 88:
            this.Key_P = ((System.Windows.Controls.Border)(target));
            return;
            case 89:
            this.Key_P_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 90:
            this.Key_Start_Square_Bracket = ((System.Windows.Controls.Border)(target));
            return;
            case 91:
            this.Key_Start_Square_Bracket_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 92:
            this.Key_End_Square_Bracket = ((System.Windows.Controls.Border)(target));
            return;
            case 93:
            this.Key_End_Square_Bracket_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 94:
            this.Key_new2 = ((System.Windows.Controls.Border)(target));
            return;
            case 95:
            this.Key_new2_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 96:
            this.Key_Caps = ((System.Windows.Controls.Border)(target));
            return;
            case 97:
            this.Key_Caps_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 98:
            this.Key_A = ((System.Windows.Controls.Border)(target));
            return;
            case 99:
            this.Key_A_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 100:
            this.Key_S = ((System.Windows.Controls.Border)(target));
            return;
            case 101:
            this.Key_S_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 102:
            this.Key_D = ((System.Windows.Controls.Border)(target));
            return;
            case 103:
            this.Key_D_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 104:
            this.Key_F = ((System.Windows.Controls.Border)(target));
            return;
            case 105:
            this.Key_F_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 106:
            this.Key_G = ((System.Windows.Controls.Border)(target));
            return;
            case 107:
            this.Key_G_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 108:
            this.Key_H = ((System.Windows.Controls.Border)(target));
            return;
            case 109:
            this.Key_H_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 110:
            this.Key_J = ((System.Windows.Controls.Border)(target));
            return;
            case 111:
            this.Key_J_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 112:
            this.Key_K = ((System.Windows.Controls.Border)(target));
            return;
            case 113:
            this.Key_K_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 114:
            this.Key_L = ((System.Windows.Controls.Border)(target));
            return;
            case 115:
            this.Key_L_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 116:
            this.Key_SemiColon = ((System.Windows.Controls.Border)(target));
            return;
            case 117:
            this.Key_SemiColon_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 118:
            this.Key_Apostraphe = ((System.Windows.Controls.Border)(target));
            return;
            case 119:
            this.Key_Apostraphe_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 120:
            this.Key_Enter = ((System.Windows.Shapes.Path)(target));
            return;
            case 121:
            this.Key_Left_Shift = ((System.Windows.Controls.Border)(target));
            return;
            case 122:
            this.Key_Left_Shift_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 123:
            this.Key_Z = ((System.Windows.Controls.Border)(target));
            return;
            case 124:
            this.Key_Z_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 125:
            this.Key_X = ((System.Windows.Controls.Border)(target));
            return;
            case 126:
            this.Key_X_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 127:
            this.Key_C = ((System.Windows.Controls.Border)(target));
            return;
            case 128:
            this.Key_C_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 129:
            this.Key_V = ((System.Windows.Controls.Border)(target));
            return;
            case 130:
            this.Key_V_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 131:
            this.Key_B = ((System.Windows.Controls.Border)(target));
            return;
            case 132:
            this.Key_B_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 133:
            this.Key_N = ((System.Windows.Controls.Border)(target));
            return;
            case 134:
            this.Key_N_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 135:
            this.Key_M = ((System.Windows.Controls.Border)(target));
            return;
            case 136:
            this.Key_M_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 137:
            this.Key_Comma = ((System.Windows.Controls.Border)(target));
            return;
            case 138:
            this.Key_Comma_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 139:
            this.Key_Dot = ((System.Windows.Controls.Border)(target));
            return;
            case 140:
            this.Key_Dot_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 141:
            this.Key_Forward_Slash = ((System.Windows.Controls.Border)(target));
            return;
            case 142:
            this.Key_Forward_Slash_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 143:
            this.Key_Backslash = ((System.Windows.Controls.Border)(target));
            return;
            case 144:
            this.Key_Backslash_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 145:
            this.Key_Right_Shift = ((System.Windows.Controls.Border)(target));
            return;
            case 146:
            this.Key_Right_Shift_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 147:
            this.Key_Left_CTRL = ((System.Windows.Controls.Border)(target));
            return;
            case 148:
            this.Key_Left_CTRL_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 149:
            this.Key_Window = ((System.Windows.Controls.Border)(target));
            return;
            case 150:
            this.Key_Window_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 151:
            this.Key_Left_ALT = ((System.Windows.Controls.Border)(target));
            return;
            case 152:
            this.Key_Left_ALT_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 153:
            this.KeyboardInt5 = ((System.Windows.Controls.Border)(target));
            return;
            case 154:
            this.KeyboardInt5_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 155:
            this.Key_Space = ((System.Windows.Controls.Border)(target));
            return;
            case 156:
            this.Key_Space_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 157:
            this.KeyboardInt4 = ((System.Windows.Controls.Border)(target));
            return;
            case 158:
            this.KeyboardInt4_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 159:
            this.KeyboardInt2 = ((System.Windows.Controls.Border)(target));
            return;
            case 160:
            this.KeyboardInt2_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 161:
            this.Key_Right_ALT = ((System.Windows.Controls.Border)(target));
            return;
            case 162:
            this.Key_Right_ALT_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 163:
            this.Key_Function = ((System.Windows.Controls.Border)(target));
            return;
            case 164:
            this.Key_Function_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 165:
            this.Key_Right_CTRL = ((System.Windows.Controls.Border)(target));
            return;
            case 166:
            this.Key_Right_CTRL_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 167:
            this.Key_Insert = ((System.Windows.Controls.Border)(target));
            return;
            case 168:
            this.Key_Insert_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 169:
            this.Key_Home = ((System.Windows.Controls.Border)(target));
            return;
            case 170:
            this.Key_Home_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 171:
            this.Key_PageUp = ((System.Windows.Controls.Border)(target));
            return;
            case 172:
            this.Key_PageUp_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 173:
            this.Key_Delete = ((System.Windows.Controls.Border)(target));
            return;
            case 174:
            this.Key_Delete_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 175:
            this.Key_End = ((System.Windows.Controls.Border)(target));
            return;
            case 176:
            this.Key_End_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 177:
            this.Key_PageDown = ((System.Windows.Controls.Border)(target));
            return;
            case 178:
            this.Key_PageDown_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 179:
            this.Key_UpArrow = ((System.Windows.Controls.Border)(target));
            return;
            case 180:
            this.Key_UpArrow_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 181:
            this.Key_LeftArrow = ((System.Windows.Controls.Border)(target));
            return;
            case 182:
            this.Key_LeftArrow_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 183:
            this.Key_DownArrow = ((System.Windows.Controls.Border)(target));
            return;
            case 184:
            this.Key_DownArrow_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 185:
            this.Key_RightArrow = ((System.Windows.Controls.Border)(target));
            return;
            case 186:
            this.Key_RightArrow_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 187:
            this.Key_NumPad = ((System.Windows.Controls.Border)(target));
            return;
            case 188:
            this.Key_NumPad_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 189:
            this.Key_NumPad_ForwardSlash = ((System.Windows.Controls.Border)(target));
            return;
            case 190:
            this.Key_NumPad_ForwardSlash_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 191:
            this.Key_NumPad_Asterik = ((System.Windows.Controls.Border)(target));
            return;
            case 192:
            this.Key_NumPad_Asterik_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 193:
            this.Key_NumPad_Minus = ((System.Windows.Controls.Border)(target));
            return;
            case 194:
            this.Key_NumPad_Minus_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 195:
            this.Key_NumPad_7 = ((System.Windows.Controls.Border)(target));
            return;
            case 196:
            this.Key_NumPad_7_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 197:
            this.Key_NumPad_8 = ((System.Windows.Controls.Border)(target));
            return;
            case 198:
            this.Key_NumPad_8_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 199:
            this.Key_NumPad_9 = ((System.Windows.Controls.Border)(target));
            return;
            case 200:
            this.Key_NumPad_9_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 201:
            this.Key_NumPad_Plus = ((System.Windows.Controls.Border)(target));
            return;
            case 202:
            this.Key_NumPad_Plus_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 203:
            this.Key_NumPad_4 = ((System.Windows.Controls.Border)(target));
            return;
            case 204:
            this.Key_NumPad_4_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 205:
            this.Key_NumPad_5 = ((System.Windows.Controls.Border)(target));
            return;
            case 206:
            this.Key_NumPad_5_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 207:
            this.Key_NumPad_6 = ((System.Windows.Controls.Border)(target));
            return;
            case 208:
            this.Key_NumPad_6_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 209:
            this.Key_NumPad_1 = ((System.Windows.Controls.Border)(target));
            return;
            case 210:
            this.Key_NumPad_1_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 211:
            this.Key_NumPad_2 = ((System.Windows.Controls.Border)(target));
            return;
            case 212:
            this.Key_NumPad_2_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 213:
            this.Key_NumPad_3 = ((System.Windows.Controls.Border)(target));
            return;
            case 214:
            this.Key_NumPad_3_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 215:
            this.Key_NumPad_Enter = ((System.Windows.Controls.Border)(target));
            return;
            case 216:
            this.Key_NumPad_Enter_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 217:
            this.Key_NumPad_0 = ((System.Windows.Controls.Border)(target));
            return;
            case 218:
            this.Key_NumPad_0_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 219:
            this.Key_NumPad_Delete = ((System.Windows.Controls.Border)(target));
            return;
            case 220:
            this.Key_NumPad_Delete_dual = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 221:
            this.DialKeyAssignmentGrid = ((System.Windows.Controls.Grid)(target));
            return;
            case 222:
            this.CloseCanvas = ((System.Windows.Controls.Canvas)(target));
            return;
            case 223:
            this.PathClose = ((System.Windows.Shapes.Path)(target));
            return;
            case 224:
            this.sDownPath = ((System.Windows.Shapes.Path)(target));
            return;
            case 225:
            this.sClickPath = ((System.Windows.Shapes.Path)(target));
            return;
            case 226:
            this.sUpPath = ((System.Windows.Shapes.Path)(target));
            return;
            case 227:
            this.Volume_Up = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 228:
            this.KeyValueRightRotation = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 229:
            this.DIAL_KEY = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 230:
            this.KeyValueDialClick = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 231:
            this.Volume_Down = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 232:
            this.KeyValueLeftRotation = ((System.Windows.Controls.TextBlock)(target));
            return;
            }
            this._contentLoaded = true;
        }
    }
}
