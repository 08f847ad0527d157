/*
 * Sets up and localizes the main window for choosing a processor power mode. The constructor
 * checks the OS through WMI, opens the IO driver, builds the controls, reads the active power
 * scheme and selects the matching radio button. It then switches the UI culture, fills labels from
 * resources, hides some options, moves the two remaining option columns into place, and queues
 * warning text in aryMessage. The mouse handlers switch cursors on the menu labels and icons.
 * Dispose releases the designer container.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Resources;
using System.Globalization;
using System.Threading;
using System.Management;
using System.Runtime.InteropServices;
using MagicLibrary;
using IntrCtrlIO_NS;

namespace eAcoustic
{
	/// <summary>
	/// Summary description for eAcoustic.
	/// </summary>
	public partial class eAcoustic : System.Windows.Forms.Form
	{
		public string APName="Alririo eAcoustics Management";
		public string APVersion="1.0.6";
		private System.Windows.Forms.PictureBox pictureBox_BorderLT;
		private System.Windows.Forms.PictureBox pictureBox_BorderLeft;
		private System.Windows.Forms.PictureBox pictureBox_BorderTop;
		private System.Windows.Forms.PictureBox pictureBox_BorderRT;
		private System.Windows.Forms.PictureBox pictureBox_BorderRight;
		private System.Windows.Forms.PictureBox pictureBox_BorderLB;
		private System.Windows.Forms.PictureBox pictureBox_BorderRB;
		private System.Windows.Forms.PictureBox pictureBox_BorderBottom;
		private System.Windows.Forms.PictureBox pictureBox_APName;
		private System.Windows.Forms.PictureBox pictureBox_About;
		private System.Windows.Forms.Panel panel_Logo;
		private System.Windows.Forms.PictureBox pictureBox_Help;
		private UniConsole.Template.AlririoButton button_OK;
		private System.Windows.Forms.Label label_Prof_Desp1;
		private System.Windows.Forms.Label label_Prof_Desp2;
		private System.Windows.Forms.Label label_Prof_Desp4;
		private System.Windows.Forms.Label label_Prof_Desp3;
		private System.Windows.Forms.Label label_Prof_Desp5;
		private System.Windows.Forms.Label label_Quiet_Desp5;
		private System.Windows.Forms.Label label_Quiet_Desp4;
		private System.Windows.Forms.Label label_Quiet_Desp3;
		private System.Windows.Forms.Label label_Quiet_Desp2;
		private System.Windows.Forms.Label label_Quiet_Desp1;
		private System.Windows.Forms.Label labelMenu;
		private System.Windows.Forms.Label labelAbout;
		private System.Windows.Forms.Label labelHelp;
		private System.Windows.Forms.Label label_Header;
		private UniConsole.Template.AlririoButton buttonMin;
		private UniConsole.Template.AlririoButton buttonClose;
		private System.Windows.Forms.Label label_Low;
		private System.Windows.Forms.Label label_High;
		private System.Windows.Forms.Label label_Medium;
		private System.Windows.Forms.Label label_Max;
		private System.Windows.Forms.Label label_Low_Desp1;
		private System.Windows.Forms.Label label_Low_Desp2;
		private System.Windows.Forms.Label label_Medium_Desp1;
		private System.Windows.Forms.Label label_Medium_Desp2;
		private System.Windows.Forms.Label label_High_Desp1;
		private System.Windows.Forms.Label label_High_Desp2;
		private System.Windows.Forms.Label label_Max_Desp1;
		private System.Windows.Forms.Label label_Max_Desp2;
		private System.Windows.Forms.Label label_Low_Desp3;
		private System.Windows.Forms.Label label_Medium_Desp3;
		private System.Windows.Forms.Label label_High_Desp3;
		private System.Windows.Forms.Label label_High_Desp4;
		private System.Windows.Forms.PictureBox pictureBox_Max;
		private System.Windows.Forms.PictureBox pictureBox_High;
		private System.Windows.Forms.PictureBox pictureBox_Low;
		private System.Windows.Forms.PictureBox pictureBox_Medium;
		private Template.AlririoRadioButton radioButton_Max;
		private Template.AlririoRadioButton radioButton_Low;
		private Template.AlririoRadioButton radioButton_High;
		private Template.AlririoRadioButton radioButton_Medium;
		/// <summary>
		/// Set in the constructor only when the OS caption's third word is "XP" and its CSDVersion
		/// is exactly "Service Pack 1".
		/// </summary>
		private bool bXP_SP1=false;
		/// <summary>
		/// Holds the result of ExternOpenIO; when it is false, the constructor queues
		/// strDriverWarning.
		/// </summary>
		private bool bInstallGiveIO=false;
		[DllImport("USER32.DLL", SetLastError = true)]
		private static extern uint SetForegroundWindow(uint hwnd);
		[DllImport("USER32.DLL", SetLastError = true)]
		private static extern Boolean ShowWindow(
			uint hwnd,
			Int32 nCmdShow
			);
		/// <summary>
		/// The active scheme ID is passed to RdProcessorPwrScheme, whose result goes into
		/// iAcPowerScheme and chooses the radio button to select.
		/// </summary>
		private int iActiveSchemeID=0;
		private int iAcPowerScheme=0;
		private bool bBorderPanelClick=false;
		private int iForm_x=0;
		private int iForm_y=0;
		/// <summary>
		/// These four strings start null and are filled from resources in the constructor, after
		/// the UI culture has been switched.
		/// </summary>
		private String strEISTWarning=null;
		private String strDriverWarning=null;
		private String strHELPInformation=null;
		private String strOK=null;
		private PowerFunctions.AcDcThrottleMode instAcDcThrottleMode=new PowerFunctions.AcDcThrottleMode();
		/// <summary>
		/// Culture name from LanguageConvert, which is then set as the UI culture of the
		/// constructing thread.
		/// </summary>
		private string strLanguage=null;
		/// <summary>
		/// Public, and holds the same "label_Exit" resource text that button_OK shows.
		/// </summary>
		public string strAboutOK=null;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// The order matters here: the OS check and IO open come first, InitializeComponent must
		/// run before any control is touched, and the culture must be set before resource strings
		/// are read.
		/// </summary>
		public eAcoustic()
		{
			// Required for Windows Form Designer support
			SelectQuery query = new SelectQuery("select * from Win32_OperatingSystem");
			ManagementObjectSearcher searcher = new ManagementObjectSearcher(query);
			foreach (ManagementObject managementObject in searcher.Get())
			{
				char[] delimiterChars = {' '};
				// Splitting on spaces with a limit of 4 keeps the rest of the caption in the last
				// word. For example, "Microsoft Windows XP Professional" gives words[2] = "XP".
				string[] words = managementObject["Caption"].ToString().Split(delimiterChars,4);
				
				if(words[2].Equals("XP") && Convert.ToString(managementObject["CSDVersion"]).Equals("Service Pack 1")){ 
					//For XP SP1
					bXP_SP1=true;
				}

				string strOSLanguage= managementObject["OSLanguage"].ToString();
			}
			// Called before InitializeComponent, and its result is kept for the driver warning at
			// the end of the constructor.
			bInstallGiveIO=PowerFunctions.clsPwrFunctions.ExternOpenIO();
			InitializeComponent();
			// These calls run after InitializeComponent because SetRadioButtonClick works on the
			// radio buttons that InitializeComponent creates.
			iActiveSchemeID=PowerFunctions.clsPwrFunctions.AtvPwrScheme();
			iAcPowerScheme=PowerFunctions.clsPwrFunctions.RdProcessorPwrScheme(iActiveSchemeID);
			this.SetRadioButtonClick(iAcPowerScheme);
			// GetString reads CurrentUICulture each time it is called, so the culture change two
			// lines below still applies to every lookup made with this manager.
			System.Resources.ResourceManager m_ResourceManager=new ResourceManager(typeof(eAcoustic));
			strLanguage=LanguageConvert(Thread.CurrentThread.CurrentUICulture.ToString());
			// Every label text read after this line comes in the strLanguage culture. Text
			// assigned before this line keeps the earlier culture.
			Thread.CurrentThread.CurrentUICulture = new CultureInfo(strLanguage);
			
			
			// SetUI runs after the culture switch and before the label texts are assigned.
			SetUI();
			
			// The header always shows APName, whatever the culture.
			label_Header.Text=APName;
			label_Low.Text=m_ResourceManager.GetString("label_Low");
			label_Low_Desp1.Text=m_ResourceManager.GetString("label_Low_Desp1");
			label_Low_Desp2.Text=m_ResourceManager.GetString("label_Low_Desp2");
			label_Low_Desp3.Text=m_ResourceManager.GetString("label_Low_Desp3");
			label_Medium.Text=m_ResourceManager.GetString("label_Medium");
			label_Medium_Desp1.Text=m_ResourceManager.GetString("label_Medium_Desp1");
			label_Medium_Desp2.Text=m_ResourceManager.GetString("label_Medium_Desp2");
			label_Medium_Desp3.Text=m_ResourceManager.GetString("label_Medium_Desp3");
			label_High.Text=m_ResourceManager.GetString("label_High");
			label_High_Desp1.Text=m_ResourceManager.GetString("label_High_Desp1");
			label_High_Desp2.Text=m_ResourceManager.GetString("label_High_Desp2");
			label_High_Desp3.Text=m_ResourceManager.GetString("label_High_Desp3");
			label_Max.Text=m_ResourceManager.GetString("label_Max");
			label_Max_Desp1.Text=m_ResourceManager.GetString("label_Max_Desp1");
			label_Max_Desp2.Text=m_ResourceManager.GetString("label_Max_Desp2");

			label_Prof_Desp1.Text=m_ResourceManager.GetString("label_Prof_Desp1");
			label_Prof_Desp2.Text=m_ResourceManager.GetString("label_Prof_Desp2");
			label_Prof_Desp3.Text=m_ResourceManager.GetString("label_Prof_Desp3");
			label_Prof_Desp4.Text=m_ResourceManager.GetString("label_Prof_Desp4");
			label_Prof_Desp5.Text=m_ResourceManager.GetString("label_Prof_Desp5");
			label_Quiet_Desp1.Text=m_ResourceManager.GetString("label_Quiet_Desp1");
			label_Quiet_Desp2.Text=m_ResourceManager.GetString("label_Quiet_Desp2");
			label_Quiet_Desp3.Text=m_ResourceManager.GetString("label_Quiet_Desp3");
			label_Quiet_Desp4.Text=m_ResourceManager.GetString("label_Quiet_Desp4");
			label_Quiet_Desp5.Text=m_ResourceManager.GetString("label_Quiet_Desp5");
			
			
			labelMenu.Text = m_ResourceManager.GetString("labelMenu");
			labelAbout.Text = m_ResourceManager.GetString("labelAbout");
			labelHelp.Text = m_ResourceManager.GetString("labelHelp");
			// The OK button and strAboutOK both take their text from the "label_Exit" resource.
			button_OK.Text=m_ResourceManager.GetString("label_Exit");
			strAboutOK=m_ResourceManager.GetString("label_Exit");

			// Only two option columns stay visible. The left column has pictureBox_Medium,
			// radioButton_Medium, label_Low and the Quiet descriptions. The right column has
			// pictureBox_Max, radioButton_High, label_Max and the Prof descriptions.
			label_Low_Desp1.Hide();
			label_Low_Desp2.Hide();
			label_Low_Desp3.Hide();
			label_Medium.Hide();
			pictureBox_High.Hide();
			pictureBox_Low.Hide();
			radioButton_Low.Hide();
			radioButton_Max.Hide();
			label_High.Hide();
			label_High_Desp1.Hide();
			label_High_Desp2.Hide();
			label_High_Desp3.Hide();
			label_Medium_Desp1.Hide();
			label_Medium_Desp2.Hide();
			label_Medium_Desp3.Hide();
			label_Max_Desp1.Hide();
			label_Max_Desp2.Hide();
			
			// The radio button sits 71 px right of the picture, and the caption sits 17 px right
			// of the radio button. Description lines are 20 px apart, running from y 210 to 290.
			pictureBox_Medium.Location= new System.Drawing.Point(39, 191);
			radioButton_Medium.Location=new System.Drawing.Point(110, 191);
			label_Low.Location=new System.Drawing.Point(127, 185);
			label_Quiet_Desp1.Location=new System.Drawing.Point(127, 210);
			label_Quiet_Desp2.Location=new System.Drawing.Point(127, 230);
			label_Quiet_Desp3.Location=new System.Drawing.Point(127, 250);
			label_Quiet_Desp4.Location=new System.Drawing.Point(127, 270);
			label_Quiet_Desp5.Location=new System.Drawing.Point(127, 290);
			
			
			// The right column repeats the left column's layout shifted 299 px right: 338-39,
			// 409-110 and 426-127 are each 299.
			pictureBox_Max.Location=new System.Drawing.Point(338, 191);
			radioButton_High.Location=new System.Drawing.Point(409, 191);
			label_Max.Location=new System.Drawing.Point(426, 185);
			label_Prof_Desp1.Location=new System.Drawing.Point(426, 210);
			label_Prof_Desp2.Location=new System.Drawing.Point(426, 230);
			label_Prof_Desp3.Location=new System.Drawing.Point(426, 250);
			label_Prof_Desp4.Location=new System.Drawing.Point(426, 270);
			label_Prof_Desp5.Location=new System.Drawing.Point(426, 290);
			
			strEISTWarning=m_ResourceManager.GetString("strEISTWarning");
			strDriverWarning=m_ResourceManager.GetString("strDriverWarning");
			strHELPInformation=m_ResourceManager.GetString("strHELPInformation");
			strOK=m_ResourceManager.GetString("strOK");
			
			// The EIST warning is queued whenever DetectEISTEnable returns false.
			if (!PowerFunctions.clsPwrFunctions.DetectEISTEnable()){
				aryMessage.Add(strEISTWarning);
			}
			
			if(!bInstallGiveIO){
				aryMessage.Add(strDriverWarning);
			}
			
			// Help text is added only after at least one warning. If both checks fail, aryMessage
			// holds three entries: the EIST warning, the driver warning and the help text, in that
			// order.
			if (aryMessage.Count > 0) aryMessage.Add(strHELPInformation);
			
		}
		/// <summary>
		/// One shared hover handler for the menu labels and icons. It sets the hand cursor on all
		/// five controls, whichever one raised the event.
		/// </summary>
		private void label_MouseEnter(object sender, System.EventArgs e)
		{
			labelMenu.Cursor=Cursors.Hand;
			labelAbout.Cursor=Cursors.Hand;			
			labelHelp.Cursor=Cursors.Hand;
			pictureBox_About.Cursor=Cursors.Hand;	
			pictureBox_Help.Cursor=Cursors.Hand;	
		}		
		/// <summary>
		/// Puts all five cursors back to the default when the pointer leaves any of them.
		/// </summary>
		private void label_MouseLeave(object sender, System.EventArgs e)
		{
			labelMenu.Cursor=Cursors.Default;
			labelAbout.Cursor=Cursors.Default;			
			labelHelp.Cursor=Cursors.Default;
			pictureBox_About.Cursor=Cursors.Default;	
			pictureBox_Help.Cursor=Cursors.Default;	
		}	
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The designer container is disposed only on an explicit dispose, when disposing is
			// true. base.Dispose is still called in both cases.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}


	}
}
