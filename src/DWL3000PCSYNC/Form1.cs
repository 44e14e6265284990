using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using InTheHand.Net;
using NationalInstruments.UI;
using NationalInstruments.UI.WindowsForms;
using System.ComponentModel.Design;
using AxCW3DGraphLib;
using C1.Win.C1Input;
using System.Security.Cryptography;
using Microsoft.Win32;

namespace DWL3000PCSYNC {
    public class Form1 : System.Windows.Forms.Form {

        private System.ComponentModel.IContainer components;

        public Form1() {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // Managed components are released only on an explicit Dispose call; on the finalizer
            // path (disposing false) they may already have been finalized.
            if (disposing) {
                if (components != null) {
                    components.Dispose();
                }
            }
            // The base form is disposed last, after the container's components, and must be called
            // on both paths.
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "Form1";
        }
        #endregion
    }
}
