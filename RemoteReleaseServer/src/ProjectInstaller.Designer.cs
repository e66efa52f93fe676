namespace RemoteReleaseServer
{
    partial class ProjectInstaller
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.rrsServiceProcessInstaller = new System.ServiceProcess.ServiceProcessInstaller();
            this.rrsServiceInstaller = new System.ServiceProcess.ServiceInstaller();
            // 
            // rrsServiceProcessInstaller
            // 
            this.rrsServiceProcessInstaller.Account = System.ServiceProcess.ServiceAccount.LocalSystem;
            this.rrsServiceProcessInstaller.Password = null;
            this.rrsServiceProcessInstaller.Username = null;
            // 
            // rrsServiceInstaller
            // 
            this.rrsServiceInstaller.Description = "ZALMETRO CAPTURE Remote Release Server Service";
            this.rrsServiceInstaller.ServiceName = "CCRRServer";
            this.rrsServiceInstaller.StartType = System.ServiceProcess.ServiceStartMode.Automatic;
            // 
            // ProjectInstaller
            // 
            this.Installers.AddRange(new System.Configuration.Install.Installer[] {
            this.rrsServiceProcessInstaller,
            this.rrsServiceInstaller});

        }

        #endregion

        private System.ServiceProcess.ServiceProcessInstaller rrsServiceProcessInstaller;
        private System.ServiceProcess.ServiceInstaller rrsServiceInstaller;
    }
}
