/*
 * Runs the program as a single instance and handles the main window's events. Main restores and
 * raises an existing process of the same exe, or else builds the form, shows any queued messages
 * modally and runs it. Each radio button handler writes an AC throttle value into the active power
 * scheme, calls a native scheme setter and sets a global speed, which SetRadioButtonClick reads
 * back to pick the checked button. Presses on the header label, top border or title image start a
 * drag, sharing a pressed flag, a grab offset and a static move counter.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.Diagnostics;
using System.IO;
using System.Resources;
using System.Reflection;                       // for Reflection.Assembly
using eAcoustic.PowerFunctions;
using UniConsole.Template;
using Template;

namespace eAcoustic
{	
	/// <summary>
	/// eAcoustic
	/// </summary>
	public partial class eAcoustic : System.Windows.Forms.Form
	{
		#region Global Variables
        /// <summary>
        /// Counts move events during a drag; it is static, so one counter serves all three drag
        /// sources, and it goes back to 0 on mouse up and after each applied move.
        /// </summary>
        private static int iTotalMovement=0;
        /// <summary>
        /// Static because Main, itself static, must read it after the form's constructor has run.
        /// </summary>
        private static ArrayList aryMessage = new ArrayList();
		#endregion

		#region MAIN
		/// <summary>
		/// The main entry point for the application.
		/// </summary>
		[STAThread]
		static void Main() 
		{
			// 20070315 add check if this is 1st instance 
			Process instance = RunningInstance();

			// Null means no other process of this exe was found, so this process becomes the
			// running copy.
			if ( instance == null ) 
			{
				// Must come before the count check, since that check depends on what construction
				// queued.
				eAcoustic frmMain = new eAcoustic();
				// The warnings that the constructor queued are shown once, before the main window
				// is used, with strOK as the button caption.
				if (aryMessage.Count > 0)
				{
					aryMessage.Add(frmMain.strOK);
					// ShowDialog blocks, so Application.Run starts only after the user dismisses
					// the messages.
					new MessageBox(aryMessage).ShowDialog();
				}
				// Returns when the main form closes, after which Main and the process end.
				Application.Run(frmMain);
			} 
			else 
			{
				uint hwnd;
				// The other instance's main window handle, converted for the Win32 calls below.
				hwnd = ( uint ) instance.MainWindowHandle.ToInt32();
				// Show command 1 is SW_SHOWNORMAL, which restores the window if it is minimized;
				// this process then exits without making a form.
				ShowWindow( hwnd , 1 );
				SetForegroundWindow( hwnd );
			}
			
		}
		#endregion
				
		#region private void buttonClose_Click(object sender, System.EventArgs e) 
		/// <summary>
		/// buttonClose_Click
		/// </summary>
		private void buttonClose_Click(object sender, System.EventArgs e) 
		{
			// Closing this form ends Application.Run in Main and so the program.
			Close();
		}
		#endregion

		#region private void buttonMin_Click(object sender, System.EventArgs e) 
		/// <summary>
		/// buttonMin_Click
		/// </summary>
		private void buttonMin_Click(object sender, System.EventArgs e) 
		{
			WindowState = FormWindowState.Minimized;
		}
		#endregion

        /// <summary>
        /// SetUI
        /// </summary>
        #region private void SetUI() 
        private void SetUI()
        {
            // Fixed pixel frame: 6-pixel sides and a 25-pixel top strip around a 640-wide
            // interior, so the right border sits at 6 + 640 = 646 and the outer frame is 652 by
            // 510.
            pictureBox_BorderLT.Size = new Size(6 , 25);
            pictureBox_BorderLT.Location = new Point( 0 , 0 );

            pictureBox_BorderTop.Size = new Size(640 , 25);
            pictureBox_BorderTop.Location = new Point( 6 , 0 );

            pictureBox_BorderRT.Size = new Size(6 , 25);
            pictureBox_BorderRT.Location = new Point( 646 , 0 );

            pictureBox_BorderLeft.Size = new Size(6 , 479);
            // Side borders start under the top strip at y 25 and run 479 pixels, ending at 504
            // where the 6-pixel bottom row begins.
            pictureBox_BorderLeft.Location = new Point( 0 , 25 );

            pictureBox_BorderRight.Size = new Size(6 , 479);
            pictureBox_BorderRight.Location = new Point( 646 , 25 );

            pictureBox_BorderLB.Size = new Size(6 , 6);
            pictureBox_BorderLB.Location = new Point( 0 , 504 );

            pictureBox_BorderRB.Size = new Size(6 , 6);
            pictureBox_BorderRB.Location = new Point( 646 , 504 );

            pictureBox_BorderBottom.Size = new Size(640 , 6);
            pictureBox_BorderBottom.Location = new Point( 6 , 504 );

            // The title image lies over the top border strip starting at x 15.
            pictureBox_APName.Size = new Size(211 ,25 );
            pictureBox_APName.Location = new Point( 15 , 0);

            // Raised so the border pictures placed in the same area do not cover the window
            // buttons.
            buttonMin.BringToFront();
            buttonClose.BringToFront();


            // The logo panel fills the full 640-pixel interior width directly below the 25-pixel
            // top strip.
            panel_Logo.Size = new Size(640, 128);
            panel_Logo.Location = new Point( 6 , 25);

            // About and Help icons are 48 pixels square, 68 pixels apart at x 509 and 577.
            pictureBox_About.Size = new Size(48, 48); 
            pictureBox_About.Location = new Point( 509 ,15 );

            pictureBox_Help.Size = new Size(48, 48); 
            pictureBox_Help.Location = new Point( 577 , 15);


            // Labels sit at y 65, two pixels below the icons' bottom edge (15 + 48 = 63).
            labelHelp.Size = new Size(60 , 15);
            labelHelp.Location = new Point( 571 , 65);
            labelHelp.BringToFront();
            labelAbout.Size = new Size(64 , 15);
            labelAbout.Location = new Point( 505 , 65);
            labelAbout.BringToFront();


            // These overrides run after the defaults and replace them, widening labels for longer
            // captions; the codes compared are the ones LanguageConvert can return.
            if (strLanguage.Equals("fr")) // French: ("A propos"). 
            {
                labelAbout.Location = new Point(498, 65);
                labelAbout.Size = new Size(78, 15);
            }
            if (strLanguage.Equals("it")) // Italian: ("Informazioni su"). 
            {
                labelAbout.Location = new Point(495, 65);
                // Twice the default height (30 pixels) so the Italian caption can wrap onto a
                // second line.
                labelAbout.Size = new Size(78, 15 * 2); //for occupy two lines.
            }
            if (strLanguage.Equals("es")) //Spanish: ("Acerca de"); !=== English
            {
                labelAbout.Location = new Point(498, 65);
                labelAbout.Size = new Size(78, 15);
                // Spanish also narrows Help to 52 pixels; its location equals the default.
                labelHelp.Location = new Point(571, 65);
                labelHelp.Size = new Size(52, 15);
            }
            if (strLanguage.Equals("pt")) //Portuguese: ("Sobre"); !=== English.
            {
                labelAbout.Location = new Point(495, 65);
                labelAbout.Size = new Size(78, 15);
            }

            label_Header.Location = new Point(36 , 107);
            label_Header.Size =  new Size(300 , 20);

            // While hidden, the label cannot be clicked, so its close handler does not run from
            // the UI.
            labelMenu.Hide();
            //end of UISetup;
        }
        #endregion

        #region Others.
        /// <summary>
        /// Picks the radio button from the stored global speed first and the scheme number second:
        /// speed 16 checks Low; otherwise schemes 0, 2 and 3 check High, 1 checks Medium, and any
        /// other number leaves all four unchecked. Max is never checked here.
        /// </summary>
        private void SetRadioButtonClick(int iCurrentACSchemeNum)
        {
            int iCurrentSType = 0;
            // A new controller object is made on each call; nothing is kept between calls.
            SpeedControlLib.ODDSpeedController objSpeedControl =
            new SpeedControlLib.ODDSpeedControllerClass();
            // The first argument 0 matches the one the mode handlers pass to SetGlobalSpeed; the
            // current speed comes back through the out parameter.
            objSpeedControl.GetGlobalSpeed(0, out iCurrentSType);

            // 16 is the value radioButton_Low_Click writes, so a saved Low setting is recognised
            // at startup.
            if (iCurrentSType == 16)
            {
                radioButton_Low.Checked = true;
            }
            else
            {
                // Low is cleared here too, so only the switch decides the result on this path.
                radioButton_Max.Checked = false;
                radioButton_Low.Checked = false;
                radioButton_Medium.Checked = false;
                radioButton_High.Checked = false;
                switch (iCurrentACSchemeNum)
                {
                    case 0: //"eAcoustics Optimized Setting":
                        radioButton_High.Checked = true;
                        break;
                    case 1:  // "eAcoustics Whisper Performance":
                        radioButton_Medium.Checked = true;
                        break;
                    case 2:
                        radioButton_High.Checked = true;
                        break;
                    case 3: // Maximum Performance,
                        radioButton_High.Checked = true;
                        break;
                }

            }

        }
        //END of setting for startup checking.


        private void radioButton_Low_Click(object sender, System.EventArgs e)
        {
            // Every mode handler follows the same order: set the AC fields of the shared
            // instAcDcThrottleMode, write it to scheme iActiveSchemeID, call one named scheme
            // setter, then set the global speed. DcThrottleMode is never changed here and keeps
            // its earlier value.
            instAcDcThrottleMode.iAcDc = 0x00; //AC;
            instAcDcThrottleMode.AcThrottleMode = 0;
            clsPwrFunctions.WtProcessorPwrScheme(iActiveSchemeID, ref instAcDcThrottleMode);

            //7717 + 77205 do the same.
            clsPwrFunctions.SetSilentPwrScheme(0);

            SpeedControlLib.ODDSpeedController objSpeedControl = new SpeedControlLib.ODDSpeedControllerClass();
            // Low is the only handler that writes the throttle struct a second time, after the
            // speed is set.
            objSpeedControl.SetGlobalSpeed(0, 16); // CPU & VGA & speed[0-100];

            //7717 + 77205 reset.
            clsPwrFunctions.WtProcessorPwrScheme(iActiveSchemeID, ref instAcDcThrottleMode);
        }

        private void radioButton_Medium_Click(object sender, System.EventArgs e)
        {
            instAcDcThrottleMode.iAcDc = 0x00; //AC;
            // Medium uses throttle 1 and speed 32; SetRadioButtonClick does not map 32 back, so
            // Medium is re-selected at startup only from scheme number 1.
            instAcDcThrottleMode.AcThrottleMode = 1;
            clsPwrFunctions.WtProcessorPwrScheme(iActiveSchemeID, ref instAcDcThrottleMode);

            //7717 + 77205.
            clsPwrFunctions.SetQuietPwrScheme(0);

            SpeedControlLib.ODDSpeedController objSpeedControl = new SpeedControlLib.ODDSpeedControllerClass();
            objSpeedControl.SetGlobalSpeed(0, 32); // CPU & VGA & speed[0-100];
        }

        private void radioButton_High_Click(object sender, System.EventArgs e)
        {
            instAcDcThrottleMode.iAcDc = 0x00; //AC;
            // High uses throttle 3 and speed 52.
            instAcDcThrottleMode.AcThrottleMode = 3;
            clsPwrFunctions.WtProcessorPwrScheme(iActiveSchemeID, ref instAcDcThrottleMode);

            //7717 + 77205.
            clsPwrFunctions.SetWhisperPwrScheme(0);

            SpeedControlLib.ODDSpeedController objSpeedControl = new SpeedControlLib.ODDSpeedControllerClass();
            objSpeedControl.SetGlobalSpeed(0, 52); // CPU & VGA & speed[0-100];
        }

        private void radioButton_Max_Click(object sender, System.EventArgs e)
        {
            instAcDcThrottleMode.iAcDc = 0x00; //AC;
            // Max shares throttle 0 with Low and speed 52 with High; it differs from High in the
            // throttle value and the scheme setter it calls.
            instAcDcThrottleMode.AcThrottleMode = 0;
            clsPwrFunctions.WtProcessorPwrScheme(iActiveSchemeID, ref instAcDcThrottleMode);

            //7717 + 77205.
            clsPwrFunctions.SetBoldPwrScheme(0);

            SpeedControlLib.ODDSpeedController objSpeedControl = new SpeedControlLib.ODDSpeedControllerClass();
            objSpeedControl.SetGlobalSpeed(0, 52); // CPU & VGA & speed[0-100];
        }
        //End of Mode Setting...
        #endregion

        #region code for header, border, and panel MouseEvents
        private void label_HeaderBorder_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Records where inside the label the press happened; the move handler keeps that point
            // under the cursor.
            bBorderPanelClick = true;
            iForm_x = e.X;
            iForm_y = e.Y;
        }

        private void label_HeaderBorder_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Clearing the flag stops further moves until the next press.
            bBorderPanelClick = false;
            iTotalMovement = 0;
        }

        private void label_HeaderBorder_MouseMove(object sender,
            System.Windows.Forms.MouseEventArgs e)
        {
            if (bBorderPanelClick == true)
            {
                iTotalMovement++;
                // Only every second move event relocates the form, halving the number of moves;
                // the counter then restarts at 0.
                if (iTotalMovement > 1)
                {
                    // e.X is relative to the control, which moves with the form, so the difference
                    // is the cursor's travel since the last move: pressed at x 100, a move event
                    // at x 110 shifts the form right by 10.
                    Form.ActiveForm.Location = new Point(Form.ActiveForm.Location.X + (e.X - iForm_x),
                    Form.ActiveForm.Location.Y + (e.Y - iForm_y));
                    //End of Golbal movement;
                    iTotalMovement = 0;
                }
            }
        }

        private void labelHelp_Click(object sender, System.EventArgs e)
        {
            Process proc = new Process();
            // The path is relative, so it is resolved against the current working directory, not
            // the exe's folder.
            proc.StartInfo.FileName = ".\\Help File\\Alririo eAcoustics Management.chm";
            // Starting a .chm file goes through the shell's file association, which Process uses
            // by default on .NET Framework.
            proc.Start();
            // Dispose releases only this Process object; the started viewer keeps running.
            proc.Dispose();
        }

        private void labelMenu_Click(object sender, System.EventArgs e)
        {
            // Same effect as the close button.
            Close();
        }

        private void labelAbout_Click(object sender, System.EventArgs e)
        {
            AboutDlg about = new AboutDlg();
            // Modal: the main window takes no input until the About dialog closes.
            about.ShowDialog();
        }
        #endregion

		#region private string LanguageConvert(string OrigLanguage)
		/// <summary>
		/// LanguageConvert
		/// </summary>
		private string LanguageConvert(string OrigLanguage)
		{
            ///////////<-- 20070320 adj: zh-CHT for HK has two diff system: zh-CHT(HK in OS), zh-TW (Taiwan IOS). 
            Hashtable hashLanguage = new Hashtable(20, 0.5F);
           
            // Keys are the neutral part of a culture name; the values are indexes that the switch
            // turns back into the returned name.
            hashLanguage["zh"] = 0;
            hashLanguage["en"] = 1;
            hashLanguage["de"] = 2;
            hashLanguage["es"] = 3;
            //20070522 & 0626 & 0716 support SI_GERMAN(de), French(fr), Italian(it), Dutch(nl), Portuguese(pt), and Swedish(sv)
            hashLanguage["fr"] = 4;
            hashLanguage["it"] = 5;
            hashLanguage["nl"] = 6;
            hashLanguage["pt"] = 7;
            hashLanguage["sv"] = 8;

            // OrigLanguage must not be null; a name without a hyphen gives one element, so "fr"
            // yields "fr" and "de-AT" yields "de".
            string[] arySplitString = OrigLanguage.Split('-');

            object objLanguageIndex = hashLanguage[arySplitString[0]];
            // Lookups are case-sensitive, so an unlisted code such as "ja" or an upper-case "FR"
            // falls back to "en-US".
            if (objLanguageIndex == null)
                return "en-US"; //other language as same as English.

            switch ((int)objLanguageIndex)
            {
                case 0:
                    // Chinese needs the full name: "zh-TW" and "zh-CHT" give "zh-TW", "zh-CN" and
                    // "zh-CHS" give "zh-CHS", and any other variant such as "zh-HK" gives "en-US".
                    if (OrigLanguage.Equals("zh-CHT") | OrigLanguage.Equals("zh-TW"))
                        return "zh-TW";
                    else if (OrigLanguage.Equals("zh-CN") | OrigLanguage.Equals("zh-CHS"))
                        return "zh-CHS";
                    else
                        return "en-US";

                case 1:
                    return "en-US"; //"English"; 
                // Apart from Chinese and English, the region is dropped, so "de-AT" and "de-DE"
                // both return "de".
                case 2:
                    return "de";
                case 3:
                    return "es";
                //20070522 & 0626 & 0716 supports SI-languages; For located folder name;
                case 4:
                    return "fr";
                case 5:
                    return "it";
                case 6:
                    return "nl";
                case 7:
                    return "pt";
                case 8:
                    return "sv";
                
                default:
                    return "en-US"; //other language as same as English.
            }//End of Switch
		}//End of Language Convert
		#endregion

		#region  public static Process RunningInstance()
		/// <summary>
		/// Returns the first other process that has this process's name and whose main module path
		/// equals this assembly's path after slashes become backslashes, or null; the path
		/// comparison is ordinal and case-sensitive.
		/// </summary>
		public static Process RunningInstance() 
		{
			// The current process supplies both the name to search for and the Id to skip.
			Process current = Process.GetCurrentProcess();
			// Processes are matched by name first; the check below keeps only those running from
			// this program's own exe file.
			Process[] processes = Process.GetProcessesByName( current.ProcessName );

			//Loop through the running processes in with the same name 
			foreach ( Process process in processes ) 
			{
				//Ignore the current process 
				if ( process.Id != current.Id ) 
				{
					//Make sure that the process is running from the exe file.  
					if ( Assembly.GetExecutingAssembly().Location .Replace("/", "\\") == process.MainModule.FileName  ) {
						//Return the other process instance.  
						return process; 
					}
				}
			}
            
			//No other instance was found, return null.  
			return null; 
		}
		#endregion
        
		#region Button Event
			#region private void buttonMin_MouseEnter(object sender, System.EventArgs e) 
		/// <summary>
		/// The four cursor handlers show a hand over the minimize and close buttons and restore the
		/// default cursor when the pointer leaves.
		/// </summary>
		private void buttonMin_MouseEnter(object sender, System.EventArgs e) 
		{
			this.buttonMin.Cursor = Cursors.Hand;
		}
			#endregion
			
			#region private void buttonMin_MouseLeave(object sender, System.EventArgs e) 
		private void buttonMin_MouseLeave(object sender, System.EventArgs e) 
		{
			this.buttonMin.Cursor = Cursors.Default;
		}
			#endregion

			#region private void buttonClose_MouseEnter(object sender, System.EventArgs e) 
		private void buttonClose_MouseEnter(object sender, System.EventArgs e) 
		{
			this.buttonClose.Cursor = Cursors.Hand;
		}
			#endregion
			
			#region private void buttonClose_MouseLeave(object sender, System.EventArgs e) 
		private void buttonClose_MouseLeave(object sender, System.EventArgs e) 
		{
			this.buttonClose.Cursor = Cursors.Default;
		}
		#endregion
		#endregion

        #region pictureBox_BorderTop & pictureBox_APName
        /// <summary>
        /// The top border and the title image repeat the header label's drag logic and share its
        /// flag, offsets and move counter.
        /// </summary>
        private void pictureBox_BorderTop_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bBorderPanelClick = true;
            iForm_x = e.X;
            iForm_y = e.Y;
        }

        private void pictureBox_BorderTop_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)

        {
            if (bBorderPanelClick == true)
            {
                iTotalMovement++;
                if (iTotalMovement > 1)
                {
                    // Same offset arithmetic and every-second-event rule as the header label drag.
                    Form.ActiveForm.Location = new Point(Form.ActiveForm.Location.X + (e.X - iForm_x), Form.ActiveForm.Location.Y + (e.Y - iForm_y));

                    //End of Golbal movement;
                    iTotalMovement = 0;
                }
            }
        }

        /// <summary>
        /// Resetting the counter here makes the next drag start from 0.
        /// </summary>
        private void pictureBox_BorderTop_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bBorderPanelClick = false;
            iTotalMovement = 0;
        }

        private void pictureBox_APName_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bBorderPanelClick = true;
            iForm_x = e.X;
            iForm_y = e.Y;
        }

        private void pictureBox_APName_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (bBorderPanelClick == true)
            {
                iTotalMovement++;
                if (iTotalMovement > 1)
                {
                    // Same move computation as the other two drag sources.
                    Form.ActiveForm.Location = new Point(
                    Form.ActiveForm.Location.X + (e.X - iForm_x), Form.ActiveForm.Location.Y + (e.Y - iForm_y));

                    //End of Golbal movement;
                    iTotalMovement = 0;
                }
            }
        }

        private void pictureBox_APName_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Ends the drag begun on the title image.
            bBorderPanelClick = false;
            iTotalMovement = 0;
        }
        #endregion

        #region - UI for Push button
        private void button_OK_Click(object sender, System.EventArgs e)
        {
            // The OK button closes the window just as the close button does.
            Close();
        }

        private void button_OK_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Turns the caption white on press; the enter and leave handlers change only the
            // cursor.
            button_OK.ForeColor = Color.FromArgb(255, 255, 255);
        }

        private void button_OK_MouseEnter(object sender, System.EventArgs e)
        {
            button_OK.Cursor = Cursors.Hand;
        }

        private void button_OK_MouseLeave(object sender, System.EventArgs e)
        {
            button_OK.Cursor = Cursors.Default;
        }
        #endregion

        private void label_Quiet_Desp1_Click(object sender, System.EventArgs e)
        {
        }
    }//End Of Class;
}//End Of NameSpace;
