namespace SWSE_GM_Util
{
    partial class SkillsForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBoxInitScore;
        private System.Windows.Forms.Button buttonInit;
        private System.Windows.Forms.TextBox textBoxInitBonus;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox textBoxPerBonus;
        private System.Windows.Forms.Button buttonPer;
        private System.Windows.Forms.TextBox textBoxPerScore;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox textBoxMecBonus;
        private System.Windows.Forms.Button buttonMec;
        private System.Windows.Forms.TextBox textBoxMecScore;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label labelPer;
        private System.Windows.Forms.Label labelInit;
        private System.Windows.Forms.Label labelMec;
        private System.Windows.Forms.Label labelAcr;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox textBoxAcrBonus;
        private System.Windows.Forms.Button buttonAcr;
        private System.Windows.Forms.TextBox textBoxAcrScore;
        private System.Windows.Forms.Label labe16;
        private System.Windows.Forms.Label labelCli;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox textBoxCliBonus;
        private System.Windows.Forms.Button buttonCli;
        private System.Windows.Forms.TextBox textBoxCliScore;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label labelDec;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox textBoxDecBonus;
        private System.Windows.Forms.Button buttonDec;
        private System.Windows.Forms.TextBox textBoxDecScore;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label labelEnd;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox textBoxEndBonus;
        private System.Windows.Forms.Button buttonEnd;
        private System.Windows.Forms.TextBox textBoxEndScore;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label labelGI;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox textBoxGIBonus;
        private System.Windows.Forms.Button buttonGI;
        private System.Windows.Forms.TextBox textBoxGIScore;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label labelJump;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.TextBox textBoxJumpBonus;
        private System.Windows.Forms.Button buttonJump;
        private System.Windows.Forms.TextBox textBoxJumpScore;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label labelPers;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.TextBox textBoxPersBonus;
        private System.Windows.Forms.Button buttonPers;
        private System.Windows.Forms.TextBox textBoxPersScore;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label labelPil;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.TextBox textBoxPilBonus;
        private System.Windows.Forms.Button buttonPil;
        private System.Windows.Forms.TextBox textBoxPilScore;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label labelRide;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.TextBox textBoxRideBonus;
        private System.Windows.Forms.Button buttonRide;
        private System.Windows.Forms.TextBox textBoxRideScore;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label labelSte;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.TextBox textBoxSteBonus;
        private System.Windows.Forms.Button buttonSte;
        private System.Windows.Forms.TextBox textBoxSteScore;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label labelUTF;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.TextBox textBoxUTFBonus;
        private System.Windows.Forms.Button buttonUTF;
        private System.Windows.Forms.TextBox textBoxUTFScore;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label labelUC;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.TextBox textBoxUCBonus;
        private System.Windows.Forms.Button buttonUC;
        private System.Windows.Forms.TextBox textBoxUCScore;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label labelTI;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.TextBox textBoxTIBonus;
        private System.Windows.Forms.Button buttonTI;
        private System.Windows.Forms.TextBox textBoxTIScore;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label labelSwim;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.TextBox textBoxSwimBonus;
        private System.Windows.Forms.Button buttonSwim;
        private System.Windows.Forms.TextBox textBoxSwimScore;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label labelSur;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.TextBox textBoxSurBonus;
        private System.Windows.Forms.Button buttonSur;
        private System.Windows.Forms.TextBox textBoxSurScore;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox textBoxTrained;
        private System.Windows.Forms.Button buttonClose;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.TextBox textBoxStartingSkills;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label labelKTe;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.TextBox textBoxKTeBonus;
        private System.Windows.Forms.Button buttonKTe;
        private System.Windows.Forms.TextBox textBoxKTeScore;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label labelKTa;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.TextBox textBoxKTaBonus;
        private System.Windows.Forms.Button buttonKTa;
        private System.Windows.Forms.TextBox textBoxKTaScore;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label labelKSS;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.TextBox textBoxKSSBonus;
        private System.Windows.Forms.Button buttonKSS;
        private System.Windows.Forms.TextBox textBoxKSSScore;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label labelKPS;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.TextBox textBoxKPSBonus;
        private System.Windows.Forms.Button buttonKPS;
        private System.Windows.Forms.TextBox textBoxKPSScore;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label labelKB;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.TextBox textBoxKBBonus;
        private System.Windows.Forms.Button buttonKB;
        private System.Windows.Forms.TextBox textBoxKBScore;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label labelKGL;
        private System.Windows.Forms.Label labelKLS;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.TextBox textBoxKGLBonus;
        private System.Windows.Forms.Button buttonKGL;
        private System.Windows.Forms.TextBox textBoxKGLScore;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.TextBox textBoxKLSBonus;
        private System.Windows.Forms.Button buttonKLS;
        private System.Windows.Forms.TextBox textBoxKLSScore;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Label label29;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label1 = new System.Windows.Forms.Label();
            this.textBoxInitScore = new System.Windows.Forms.TextBox();
            this.buttonInit = new System.Windows.Forms.Button();
            this.textBoxInitBonus = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.textBoxPerBonus = new System.Windows.Forms.TextBox();
            this.buttonPer = new System.Windows.Forms.Button();
            this.textBoxPerScore = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.textBoxMecBonus = new System.Windows.Forms.TextBox();
            this.buttonMec = new System.Windows.Forms.Button();
            this.textBoxMecScore = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.labelPer = new System.Windows.Forms.Label();
            this.labelInit = new System.Windows.Forms.Label();
            this.labelMec = new System.Windows.Forms.Label();
            this.labelAcr = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.textBoxAcrBonus = new System.Windows.Forms.TextBox();
            this.buttonAcr = new System.Windows.Forms.Button();
            this.textBoxAcrScore = new System.Windows.Forms.TextBox();
            this.labe16 = new System.Windows.Forms.Label();
            this.labelCli = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.textBoxCliBonus = new System.Windows.Forms.TextBox();
            this.buttonCli = new System.Windows.Forms.Button();
            this.textBoxCliScore = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.labelDec = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.textBoxDecBonus = new System.Windows.Forms.TextBox();
            this.buttonDec = new System.Windows.Forms.Button();
            this.textBoxDecScore = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.labelEnd = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.textBoxEndBonus = new System.Windows.Forms.TextBox();
            this.buttonEnd = new System.Windows.Forms.Button();
            this.textBoxEndScore = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.labelGI = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.textBoxGIBonus = new System.Windows.Forms.TextBox();
            this.buttonGI = new System.Windows.Forms.Button();
            this.textBoxGIScore = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.labelJump = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.textBoxJumpBonus = new System.Windows.Forms.TextBox();
            this.buttonJump = new System.Windows.Forms.Button();
            this.textBoxJumpScore = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.labelPers = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.textBoxPersBonus = new System.Windows.Forms.TextBox();
            this.buttonPers = new System.Windows.Forms.Button();
            this.textBoxPersScore = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.labelPil = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.textBoxPilBonus = new System.Windows.Forms.TextBox();
            this.buttonPil = new System.Windows.Forms.Button();
            this.textBoxPilScore = new System.Windows.Forms.TextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.labelRide = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.textBoxRideBonus = new System.Windows.Forms.TextBox();
            this.buttonRide = new System.Windows.Forms.Button();
            this.textBoxRideScore = new System.Windows.Forms.TextBox();
            this.label48 = new System.Windows.Forms.Label();
            this.labelSte = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.textBoxSteBonus = new System.Windows.Forms.TextBox();
            this.buttonSte = new System.Windows.Forms.Button();
            this.textBoxSteScore = new System.Windows.Forms.TextBox();
            this.label52 = new System.Windows.Forms.Label();
            this.labelUTF = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.textBoxUTFBonus = new System.Windows.Forms.TextBox();
            this.buttonUTF = new System.Windows.Forms.Button();
            this.textBoxUTFScore = new System.Windows.Forms.TextBox();
            this.label76 = new System.Windows.Forms.Label();
            this.labelUC = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.textBoxUCBonus = new System.Windows.Forms.TextBox();
            this.buttonUC = new System.Windows.Forms.Button();
            this.textBoxUCScore = new System.Windows.Forms.TextBox();
            this.label80 = new System.Windows.Forms.Label();
            this.labelTI = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.textBoxTIBonus = new System.Windows.Forms.TextBox();
            this.buttonTI = new System.Windows.Forms.Button();
            this.textBoxTIScore = new System.Windows.Forms.TextBox();
            this.label84 = new System.Windows.Forms.Label();
            this.labelSwim = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.textBoxSwimBonus = new System.Windows.Forms.TextBox();
            this.buttonSwim = new System.Windows.Forms.Button();
            this.textBoxSwimScore = new System.Windows.Forms.TextBox();
            this.label88 = new System.Windows.Forms.Label();
            this.labelSur = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.textBoxSurBonus = new System.Windows.Forms.TextBox();
            this.buttonSur = new System.Windows.Forms.Button();
            this.textBoxSurScore = new System.Windows.Forms.TextBox();
            this.label92 = new System.Windows.Forms.Label();
            this.label94 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.textBoxTrained = new System.Windows.Forms.TextBox();
            this.buttonClose = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label102 = new System.Windows.Forms.Label();
            this.textBoxStartingSkills = new System.Windows.Forms.TextBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.labelKTe = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.textBoxKTeBonus = new System.Windows.Forms.TextBox();
            this.buttonKTe = new System.Windows.Forms.Button();
            this.textBoxKTeScore = new System.Windows.Forms.TextBox();
            this.label56 = new System.Windows.Forms.Label();
            this.labelKTa = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.textBoxKTaBonus = new System.Windows.Forms.TextBox();
            this.buttonKTa = new System.Windows.Forms.Button();
            this.textBoxKTaScore = new System.Windows.Forms.TextBox();
            this.label60 = new System.Windows.Forms.Label();
            this.labelKSS = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.textBoxKSSBonus = new System.Windows.Forms.TextBox();
            this.buttonKSS = new System.Windows.Forms.Button();
            this.textBoxKSSScore = new System.Windows.Forms.TextBox();
            this.label64 = new System.Windows.Forms.Label();
            this.labelKPS = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.textBoxKPSBonus = new System.Windows.Forms.TextBox();
            this.buttonKPS = new System.Windows.Forms.Button();
            this.textBoxKPSScore = new System.Windows.Forms.TextBox();
            this.label68 = new System.Windows.Forms.Label();
            this.labelKB = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.textBoxKBBonus = new System.Windows.Forms.TextBox();
            this.buttonKB = new System.Windows.Forms.Button();
            this.textBoxKBScore = new System.Windows.Forms.TextBox();
            this.label72 = new System.Windows.Forms.Label();
            this.labelKGL = new System.Windows.Forms.Label();
            this.labelKLS = new System.Windows.Forms.Label();
            this.label96 = new System.Windows.Forms.Label();
            this.label97 = new System.Windows.Forms.Label();
            this.textBoxKGLBonus = new System.Windows.Forms.TextBox();
            this.buttonKGL = new System.Windows.Forms.Button();
            this.textBoxKGLScore = new System.Windows.Forms.TextBox();
            this.label98 = new System.Windows.Forms.Label();
            this.label99 = new System.Windows.Forms.Label();
            this.label100 = new System.Windows.Forms.Label();
            this.textBoxKLSBonus = new System.Windows.Forms.TextBox();
            this.buttonKLS = new System.Windows.Forms.Button();
            this.textBoxKLSScore = new System.Windows.Forms.TextBox();
            this.label101 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label1.Location = new System.Drawing.Point(24, 162);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(87, 15);
            this.label1.TabIndex = 27;
            this.label1.Text = "Initiative (DEX)";
            // 
            // textBoxInitScore
            // 
            this.textBoxInitScore.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxInitScore.Location = new System.Drawing.Point(286, 161);
            this.textBoxInitScore.Name = "textBoxInitScore";
            this.textBoxInitScore.ReadOnly = true;
            this.textBoxInitScore.Size = new System.Drawing.Size(31, 20);
            this.textBoxInitScore.TabIndex = 29;
            this.textBoxInitScore.TabStop = false;
            this.textBoxInitScore.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // buttonInit
            // 
            this.buttonInit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.buttonInit.Location = new System.Drawing.Point(142, 160);
            this.buttonInit.Name = "buttonInit";
            this.buttonInit.Size = new System.Drawing.Size(75, 23);
            this.buttonInit.TabIndex = 5;
            this.buttonInit.Tag = "Init";
            this.buttonInit.Text = "Init";
            this.buttonInit.UseVisualStyleBackColor = true;
            this.buttonInit.Click += new System.EventHandler(this.buttonTrained_Click);
            // 
            // textBoxInitBonus
            // 
            this.textBoxInitBonus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxInitBonus.Location = new System.Drawing.Point(234, 161);
            this.textBoxInitBonus.Name = "textBoxInitBonus";
            this.textBoxInitBonus.Size = new System.Drawing.Size(31, 20);
            this.textBoxInitBonus.TabIndex = 30;
            this.textBoxInitBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxInitBonus.TextChanged += new System.EventHandler(this.textBoxToInt);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label2.Location = new System.Drawing.Point(268, 165);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(14, 15);
            this.label2.TabIndex = 30;
            this.label2.Text = "=";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label3.Location = new System.Drawing.Point(218, 165);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(14, 15);
            this.label3.TabIndex = 5;
            this.label3.Text = "+";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label4.Location = new System.Drawing.Point(570, 192);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(14, 15);
            this.label4.TabIndex = 11;
            this.label4.Text = "+";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label5.Location = new System.Drawing.Point(617, 192);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(14, 15);
            this.label5.TabIndex = 45;
            this.label5.Text = "=";
            // 
            // textBoxPerBonus
            // 
            this.textBoxPerBonus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxPerBonus.Location = new System.Drawing.Point(584, 190);
            this.textBoxPerBonus.Name = "textBoxPerBonus";
            this.textBoxPerBonus.Size = new System.Drawing.Size(31, 20);
            this.textBoxPerBonus.TabIndex = 45;
            this.textBoxPerBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxPerBonus.TextChanged += new System.EventHandler(this.textBoxToInt);
            // 
            // buttonPer
            // 
            this.buttonPer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.buttonPer.Location = new System.Drawing.Point(494, 188);
            this.buttonPer.Name = "buttonPer";
            this.buttonPer.Size = new System.Drawing.Size(75, 23);
            this.buttonPer.TabIndex = 20;
            this.buttonPer.Tag = "Per";
            this.buttonPer.Text = "Per";
            this.buttonPer.UseVisualStyleBackColor = true;
            this.buttonPer.Click += new System.EventHandler(this.buttonTrained_Click);
            // 
            // textBoxPerScore
            // 
            this.textBoxPerScore.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxPerScore.Location = new System.Drawing.Point(633, 190);
            this.textBoxPerScore.Name = "textBoxPerScore";
            this.textBoxPerScore.ReadOnly = true;
            this.textBoxPerScore.Size = new System.Drawing.Size(31, 20);
            this.textBoxPerScore.TabIndex = 44;
            this.textBoxPerScore.TabStop = false;
            this.textBoxPerScore.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label6.Location = new System.Drawing.Point(369, 192);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(99, 15);
            this.label6.TabIndex = 42;
            this.label6.Text = "Perception (WIS)";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label7.Location = new System.Drawing.Point(570, 163);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(14, 15);
            this.label7.TabIndex = 17;
            this.label7.Text = "+";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label8.Location = new System.Drawing.Point(617, 163);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(14, 15);
            this.label8.TabIndex = 40;
            this.label8.Text = "=";
            // 
            // textBoxMecBonus
            // 
            this.textBoxMecBonus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxMecBonus.Location = new System.Drawing.Point(584, 161);
            this.textBoxMecBonus.Name = "textBoxMecBonus";
            this.textBoxMecBonus.Size = new System.Drawing.Size(31, 20);
            this.textBoxMecBonus.TabIndex = 44;
            this.textBoxMecBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxMecBonus.TextChanged += new System.EventHandler(this.textBoxToInt);
            // 
            // buttonMec
            // 
            this.buttonMec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.buttonMec.Location = new System.Drawing.Point(494, 159);
            this.buttonMec.Name = "buttonMec";
            this.buttonMec.Size = new System.Drawing.Size(75, 23);
            this.buttonMec.TabIndex = 19;
            this.buttonMec.Tag = "";
            this.buttonMec.Text = "Mec";
            this.buttonMec.UseVisualStyleBackColor = true;
            this.buttonMec.Click += new System.EventHandler(this.buttonTrained_Click);
            // 
            // textBoxMecScore
            // 
            this.textBoxMecScore.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxMecScore.Location = new System.Drawing.Point(633, 161);
            this.textBoxMecScore.Name = "textBoxMecScore";
            this.textBoxMecScore.ReadOnly = true;
            this.textBoxMecScore.Size = new System.Drawing.Size(31, 20);
            this.textBoxMecScore.TabIndex = 39;
            this.textBoxMecScore.TabStop = false;
            this.textBoxMecScore.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label9.Location = new System.Drawing.Point(369, 163);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(90, 15);
            this.label9.TabIndex = 37;
            this.label9.Text = "Mecanics (INT)";
            // 
            // labelPer
            // 
            this.labelPer.AutoSize = true;
            this.labelPer.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.labelPer.Location = new System.Drawing.Point(666, 191);
            this.labelPer.Name = "labelPer";
            this.labelPer.Size = new System.Drawing.Size(13, 15);
            this.labelPer.TabIndex = 43;
            this.labelPer.Text = "x";
            this.labelPer.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelPer.Visible = false;
            // 
            // labelInit
            // 
            this.labelInit.AutoSize = true;
            this.labelInit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.labelInit.Location = new System.Drawing.Point(318, 164);
            this.labelInit.Name = "labelInit";
            this.labelInit.Size = new System.Drawing.Size(13, 15);
            this.labelInit.TabIndex = 28;
            this.labelInit.Text = "x";
            this.labelInit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelInit.Visible = false;
            // 
            // labelMec
            // 
            this.labelMec.AutoSize = true;
            this.labelMec.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.labelMec.Location = new System.Drawing.Point(666, 162);
            this.labelMec.Name = "labelMec";
            this.labelMec.Size = new System.Drawing.Size(13, 15);
            this.labelMec.TabIndex = 38;
            this.labelMec.Text = "x";
            this.labelMec.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelMec.Visible = false;
            // 
            // labelAcr
            // 
            this.labelAcr.AutoSize = true;
            this.labelAcr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.labelAcr.Location = new System.Drawing.Point(318, 16);
            this.labelAcr.Name = "labelAcr";
            this.labelAcr.Size = new System.Drawing.Size(13, 15);
            this.labelAcr.TabIndex = 3;
            this.labelAcr.Text = "x";
            this.labelAcr.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelAcr.Visible = false;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label14.Location = new System.Drawing.Point(218, 17);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(14, 15);
            this.label14.TabIndex = 26;
            this.label14.Text = "+";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label15.Location = new System.Drawing.Point(268, 17);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(14, 15);
            this.label15.TabIndex = 5;
            this.label15.Text = "=";
            // 
            // textBoxAcrBonus
            // 
            this.textBoxAcrBonus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxAcrBonus.Location = new System.Drawing.Point(234, 15);
            this.textBoxAcrBonus.Name = "textBoxAcrBonus";
            this.textBoxAcrBonus.Size = new System.Drawing.Size(31, 20);
            this.textBoxAcrBonus.TabIndex = 25;
            this.textBoxAcrBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxAcrBonus.TextChanged += new System.EventHandler(this.textBoxToInt);
            // 
            // buttonAcr
            // 
            this.buttonAcr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.buttonAcr.Location = new System.Drawing.Point(142, 13);
            this.buttonAcr.Name = "buttonAcr";
            this.buttonAcr.Size = new System.Drawing.Size(75, 23);
            this.buttonAcr.TabIndex = 0;
            this.buttonAcr.Tag = "Init";
            this.buttonAcr.Text = "Init";
            this.buttonAcr.UseVisualStyleBackColor = true;
            this.buttonAcr.Click += new System.EventHandler(this.buttonTrained_Click);
            // 
            // textBoxAcrScore
            // 
            this.textBoxAcrScore.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxAcrScore.Location = new System.Drawing.Point(286, 15);
            this.textBoxAcrScore.Name = "textBoxAcrScore";
            this.textBoxAcrScore.ReadOnly = true;
            this.textBoxAcrScore.Size = new System.Drawing.Size(31, 20);
            this.textBoxAcrScore.TabIndex = 4;
            this.textBoxAcrScore.TabStop = false;
            this.textBoxAcrScore.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labe16
            // 
            this.labe16.AutoSize = true;
            this.labe16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.labe16.Location = new System.Drawing.Point(24, 17);
            this.labe16.Name = "labe16";
            this.labe16.Size = new System.Drawing.Size(99, 15);
            this.labe16.TabIndex = 2;
            this.labe16.Text = "Acrobatics (DEX)";
            // 
            // labelCli
            // 
            this.labelCli.AutoSize = true;
            this.labelCli.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.labelCli.Location = new System.Drawing.Point(318, 47);
            this.labelCli.Name = "labelCli";
            this.labelCli.Size = new System.Drawing.Size(13, 15);
            this.labelCli.TabIndex = 8;
            this.labelCli.Text = "x";
            this.labelCli.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelCli.Visible = false;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label18.Location = new System.Drawing.Point(218, 48);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(14, 15);
            this.label18.TabIndex = 34;
            this.label18.Text = "+";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label19.Location = new System.Drawing.Point(268, 48);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(14, 15);
            this.label19.TabIndex = 10;
            this.label19.Text = "=";
            // 
            // textBoxCliBonus
            // 
            this.textBoxCliBonus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxCliBonus.Location = new System.Drawing.Point(234, 46);
            this.textBoxCliBonus.Name = "textBoxCliBonus";
            this.textBoxCliBonus.Size = new System.Drawing.Size(31, 20);
            this.textBoxCliBonus.TabIndex = 26;
            this.textBoxCliBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxCliBonus.TextChanged += new System.EventHandler(this.textBoxToInt);
            // 
            // buttonCli
            // 
            this.buttonCli.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.buttonCli.Location = new System.Drawing.Point(142, 43);
            this.buttonCli.Name = "buttonCli";
            this.buttonCli.Size = new System.Drawing.Size(75, 23);
            this.buttonCli.TabIndex = 1;
            this.buttonCli.Tag = "Init";
            this.buttonCli.Text = "Init";
            this.buttonCli.UseVisualStyleBackColor = true;
            this.buttonCli.Click += new System.EventHandler(this.buttonTrained_Click);
            // 
            // textBoxCliScore
            // 
            this.textBoxCliScore.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxCliScore.Location = new System.Drawing.Point(286, 46);
            this.textBoxCliScore.Name = "textBoxCliScore";
            this.textBoxCliScore.ReadOnly = true;
            this.textBoxCliScore.Size = new System.Drawing.Size(31, 20);
            this.textBoxCliScore.TabIndex = 9;
            this.textBoxCliScore.TabStop = false;
            this.textBoxCliScore.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label20.Location = new System.Drawing.Point(24, 46);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(74, 15);
            this.label20.TabIndex = 7;
            this.label20.Text = "Climb (STR)";
            // 
            // labelDec
            // 
            this.labelDec.AutoSize = true;
            this.labelDec.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.labelDec.Location = new System.Drawing.Point(318, 77);
            this.labelDec.Name = "labelDec";
            this.labelDec.Size = new System.Drawing.Size(13, 15);
            this.labelDec.TabIndex = 13;
            this.labelDec.Text = "x";
            this.labelDec.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelDec.Visible = false;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label22.Location = new System.Drawing.Point(218, 78);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(14, 15);
            this.label22.TabIndex = 41;
            this.label22.Text = "+";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label23.Location = new System.Drawing.Point(268, 78);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(14, 15);
            this.label23.TabIndex = 15;
            this.label23.Text = "=";
            // 
            // textBoxDecBonus
            // 
            this.textBoxDecBonus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxDecBonus.Location = new System.Drawing.Point(234, 74);
            this.textBoxDecBonus.Name = "textBoxDecBonus";
            this.textBoxDecBonus.Size = new System.Drawing.Size(31, 20);
            this.textBoxDecBonus.TabIndex = 27;
            this.textBoxDecBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxDecBonus.TextChanged += new System.EventHandler(this.textBoxToInt);
            // 
            // buttonDec
            // 
            this.buttonDec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.buttonDec.Location = new System.Drawing.Point(142, 74);
            this.buttonDec.Name = "buttonDec";
            this.buttonDec.Size = new System.Drawing.Size(75, 23);
            this.buttonDec.TabIndex = 2;
            this.buttonDec.Tag = "Init";
            this.buttonDec.Text = "Init";
            this.buttonDec.UseVisualStyleBackColor = true;
            this.buttonDec.Click += new System.EventHandler(this.buttonTrained_Click);
            // 
            // textBoxDecScore
            // 
            this.textBoxDecScore.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxDecScore.Location = new System.Drawing.Point(286, 74);
            this.textBoxDecScore.Name = "textBoxDecScore";
            this.textBoxDecScore.ReadOnly = true;
            this.textBoxDecScore.Size = new System.Drawing.Size(31, 20);
            this.textBoxDecScore.TabIndex = 14;
            this.textBoxDecScore.TabStop = false;
            this.textBoxDecScore.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label24.Location = new System.Drawing.Point(24, 75);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(98, 15);
            this.label24.TabIndex = 12;
            this.label24.Text = "Deception (CHA)";
            // 
            // labelEnd
            // 
            this.labelEnd.AutoSize = true;
            this.labelEnd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.labelEnd.Location = new System.Drawing.Point(318, 106);
            this.labelEnd.Name = "labelEnd";
            this.labelEnd.Size = new System.Drawing.Size(13, 15);
            this.labelEnd.TabIndex = 18;
            this.labelEnd.Text = "x";
            this.labelEnd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelEnd.Visible = false;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label26.Location = new System.Drawing.Point(218, 107);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(14, 15);
            this.label26.TabIndex = 48;
            this.label26.Text = "+";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label27.Location = new System.Drawing.Point(268, 107);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(14, 15);
            this.label27.TabIndex = 20;
            this.label27.Text = "=";
            // 
            // textBoxEndBonus
            // 
            this.textBoxEndBonus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxEndBonus.Location = new System.Drawing.Point(234, 104);
            this.textBoxEndBonus.Name = "textBoxEndBonus";
            this.textBoxEndBonus.Size = new System.Drawing.Size(31, 20);
            this.textBoxEndBonus.TabIndex = 28;
            this.textBoxEndBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxEndBonus.TextChanged += new System.EventHandler(this.textBoxToInt);
            // 
            // buttonEnd
            // 
            this.buttonEnd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.buttonEnd.Location = new System.Drawing.Point(142, 101);
            this.buttonEnd.Name = "buttonEnd";
            this.buttonEnd.Size = new System.Drawing.Size(75, 23);
            this.buttonEnd.TabIndex = 3;
            this.buttonEnd.Tag = "Init";
            this.buttonEnd.Text = "Init";
            this.buttonEnd.UseVisualStyleBackColor = true;
            this.buttonEnd.Click += new System.EventHandler(this.buttonTrained_Click);
            // 
            // textBoxEndScore
            // 
            this.textBoxEndScore.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxEndScore.Location = new System.Drawing.Point(286, 104);
            this.textBoxEndScore.Name = "textBoxEndScore";
            this.textBoxEndScore.ReadOnly = true;
            this.textBoxEndScore.Size = new System.Drawing.Size(31, 20);
            this.textBoxEndScore.TabIndex = 19;
            this.textBoxEndScore.TabStop = false;
            this.textBoxEndScore.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label28.Location = new System.Drawing.Point(24, 104);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(104, 15);
            this.label28.TabIndex = 17;
            this.label28.Text = "Endurance (CON)";
            // 
            // labelGI
            // 
            this.labelGI.AutoSize = true;
            this.labelGI.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.labelGI.Location = new System.Drawing.Point(318, 134);
            this.labelGI.Name = "labelGI";
            this.labelGI.Size = new System.Drawing.Size(13, 15);
            this.labelGI.TabIndex = 23;
            this.labelGI.Text = "x";
            this.labelGI.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelGI.Visible = false;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label30.Location = new System.Drawing.Point(218, 135);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(14, 15);
            this.label30.TabIndex = 55;
            this.label30.Text = "+";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label31.Location = new System.Drawing.Point(268, 135);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(14, 15);
            this.label31.TabIndex = 25;
            this.label31.Text = "=";
            // 
            // textBoxGIBonus
            // 
            this.textBoxGIBonus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxGIBonus.Location = new System.Drawing.Point(234, 133);
            this.textBoxGIBonus.Name = "textBoxGIBonus";
            this.textBoxGIBonus.Size = new System.Drawing.Size(31, 20);
            this.textBoxGIBonus.TabIndex = 29;
            this.textBoxGIBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxGIBonus.TextChanged += new System.EventHandler(this.textBoxToInt);
            // 
            // buttonGI
            // 
            this.buttonGI.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.buttonGI.Location = new System.Drawing.Point(142, 131);
            this.buttonGI.Name = "buttonGI";
            this.buttonGI.Size = new System.Drawing.Size(75, 23);
            this.buttonGI.TabIndex = 4;
            this.buttonGI.Tag = "Init";
            this.buttonGI.Text = "Init";
            this.buttonGI.UseVisualStyleBackColor = true;
            this.buttonGI.Click += new System.EventHandler(this.buttonTrained_Click);
            // 
            // textBoxGIScore
            // 
            this.textBoxGIScore.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxGIScore.Location = new System.Drawing.Point(286, 133);
            this.textBoxGIScore.Name = "textBoxGIScore";
            this.textBoxGIScore.ReadOnly = true;
            this.textBoxGIScore.Size = new System.Drawing.Size(31, 20);
            this.textBoxGIScore.TabIndex = 24;
            this.textBoxGIScore.TabStop = false;
            this.textBoxGIScore.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label32.Location = new System.Drawing.Point(24, 133);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(101, 15);
            this.label32.TabIndex = 22;
            this.label32.Text = "Gather Inf.  (CHA)";
            // 
            // labelJump
            // 
            this.labelJump.AutoSize = true;
            this.labelJump.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.labelJump.Location = new System.Drawing.Point(318, 193);
            this.labelJump.Name = "labelJump";
            this.labelJump.Size = new System.Drawing.Size(13, 15);
            this.labelJump.TabIndex = 33;
            this.labelJump.Text = "x";
            this.labelJump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelJump.Visible = false;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label34.Location = new System.Drawing.Point(218, 194);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(14, 15);
            this.label34.TabIndex = 62;
            this.label34.Text = "+";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label35.Location = new System.Drawing.Point(268, 194);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(14, 15);
            this.label35.TabIndex = 35;
            this.label35.Text = "=";
            // 
            // textBoxJumpBonus
            // 
            this.textBoxJumpBonus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxJumpBonus.Location = new System.Drawing.Point(234, 191);
            this.textBoxJumpBonus.Name = "textBoxJumpBonus";
            this.textBoxJumpBonus.Size = new System.Drawing.Size(31, 20);
            this.textBoxJumpBonus.TabIndex = 31;
            this.textBoxJumpBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxJumpBonus.TextChanged += new System.EventHandler(this.textBoxToInt);
            // 
            // buttonJump
            // 
            this.buttonJump.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.buttonJump.Location = new System.Drawing.Point(142, 189);
            this.buttonJump.Name = "buttonJump";
            this.buttonJump.Size = new System.Drawing.Size(75, 23);
            this.buttonJump.TabIndex = 6;
            this.buttonJump.Tag = "Init";
            this.buttonJump.Text = "Init";
            this.buttonJump.UseVisualStyleBackColor = true;
            this.buttonJump.Click += new System.EventHandler(this.buttonTrained_Click);
            // 
            // textBoxJumpScore
            // 
            this.textBoxJumpScore.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxJumpScore.Location = new System.Drawing.Point(286, 191);
            this.textBoxJumpScore.Name = "textBoxJumpScore";
            this.textBoxJumpScore.ReadOnly = true;
            this.textBoxJumpScore.Size = new System.Drawing.Size(31, 20);
            this.textBoxJumpScore.TabIndex = 34;
            this.textBoxJumpScore.TabStop = false;
            this.textBoxJumpScore.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label36.Location = new System.Drawing.Point(24, 191);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(73, 15);
            this.label36.TabIndex = 32;
            this.label36.Text = "Jump (STR)";
            // 
            // labelPers
            // 
            this.labelPers.AutoSize = true;
            this.labelPers.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.labelPers.Location = new System.Drawing.Point(666, 220);
            this.labelPers.Name = "labelPers";
            this.labelPers.Size = new System.Drawing.Size(13, 15);
            this.labelPers.TabIndex = 48;
            this.labelPers.Text = "x";
            this.labelPers.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelPers.Visible = false;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label38.Location = new System.Drawing.Point(570, 221);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(14, 15);
            this.label38.TabIndex = 69;
            this.label38.Text = "+";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label39.Location = new System.Drawing.Point(617, 221);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(14, 15);
            this.label39.TabIndex = 50;
            this.label39.Text = "=";
            // 
            // textBoxPersBonus
            // 
            this.textBoxPersBonus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxPersBonus.Location = new System.Drawing.Point(584, 219);
            this.textBoxPersBonus.Name = "textBoxPersBonus";
            this.textBoxPersBonus.Size = new System.Drawing.Size(31, 20);
            this.textBoxPersBonus.TabIndex = 46;
            this.textBoxPersBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxPersBonus.TextChanged += new System.EventHandler(this.textBoxToInt);
            // 
            // buttonPers
            // 
            this.buttonPers.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.buttonPers.Location = new System.Drawing.Point(494, 217);
            this.buttonPers.Name = "buttonPers";
            this.buttonPers.Size = new System.Drawing.Size(75, 23);
            this.buttonPers.TabIndex = 21;
            this.buttonPers.Tag = "Per";
            this.buttonPers.Text = "Per";
            this.buttonPers.UseVisualStyleBackColor = true;
            this.buttonPers.Click += new System.EventHandler(this.buttonTrained_Click);
            // 
            // textBoxPersScore
            // 
            this.textBoxPersScore.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxPersScore.Location = new System.Drawing.Point(633, 219);
            this.textBoxPersScore.Name = "textBoxPersScore";
            this.textBoxPersScore.ReadOnly = true;
            this.textBoxPersScore.Size = new System.Drawing.Size(31, 20);
            this.textBoxPersScore.TabIndex = 49;
            this.textBoxPersScore.TabStop = false;
            this.textBoxPersScore.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label40.Location = new System.Drawing.Point(369, 221);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(104, 15);
            this.label40.TabIndex = 47;
            this.label40.Text = "Persuasion (CHA)";
            // 
            // labelPil
            // 
            this.labelPil.AutoSize = true;
            this.labelPil.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.labelPil.Location = new System.Drawing.Point(666, 249);
            this.labelPil.Name = "labelPil";
            this.labelPil.Size = new System.Drawing.Size(13, 15);
            this.labelPil.TabIndex = 53;
            this.labelPil.Text = "x";
            this.labelPil.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelPil.Visible = false;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label42.Location = new System.Drawing.Point(570, 250);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(14, 15);
            this.label42.TabIndex = 76;
            this.label42.Text = "+";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label43.Location = new System.Drawing.Point(617, 250);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(14, 15);
            this.label43.TabIndex = 55;
            this.label43.Text = "=";
            // 
            // textBoxPilBonus
            // 
            this.textBoxPilBonus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxPilBonus.Location = new System.Drawing.Point(584, 248);
            this.textBoxPilBonus.Name = "textBoxPilBonus";
            this.textBoxPilBonus.Size = new System.Drawing.Size(31, 20);
            this.textBoxPilBonus.TabIndex = 47;
            this.textBoxPilBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxPilBonus.TextChanged += new System.EventHandler(this.textBoxToInt);
            // 
            // buttonPil
            // 
            this.buttonPil.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.buttonPil.Location = new System.Drawing.Point(494, 246);
            this.buttonPil.Name = "buttonPil";
            this.buttonPil.Size = new System.Drawing.Size(75, 23);
            this.buttonPil.TabIndex = 22;
            this.buttonPil.Tag = "Init";
            this.buttonPil.Text = "Init";
            this.buttonPil.UseVisualStyleBackColor = true;
            this.buttonPil.Click += new System.EventHandler(this.buttonTrained_Click);
            // 
            // textBoxPilScore
            // 
            this.textBoxPilScore.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxPilScore.Location = new System.Drawing.Point(633, 248);
            this.textBoxPilScore.Name = "textBoxPilScore";
            this.textBoxPilScore.ReadOnly = true;
            this.textBoxPilScore.Size = new System.Drawing.Size(31, 20);
            this.textBoxPilScore.TabIndex = 54;
            this.textBoxPilScore.TabStop = false;
            this.textBoxPilScore.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label44.Location = new System.Drawing.Point(369, 250);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(67, 15);
            this.label44.TabIndex = 52;
            this.label44.Text = "Pilot (DEX)";
            // 
            // labelRide
            // 
            this.labelRide.AutoSize = true;
            this.labelRide.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.labelRide.Location = new System.Drawing.Point(666, 278);
            this.labelRide.Name = "labelRide";
            this.labelRide.Size = new System.Drawing.Size(13, 15);
            this.labelRide.TabIndex = 58;
            this.labelRide.Text = "x";
            this.labelRide.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelRide.Visible = false;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label46.Location = new System.Drawing.Point(570, 279);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(14, 15);
            this.label46.TabIndex = 83;
            this.label46.Text = "+";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label47.Location = new System.Drawing.Point(617, 279);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(14, 15);
            this.label47.TabIndex = 60;
            this.label47.Text = "=";
            // 
            // textBoxRideBonus
            // 
            this.textBoxRideBonus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxRideBonus.Location = new System.Drawing.Point(584, 277);
            this.textBoxRideBonus.Name = "textBoxRideBonus";
            this.textBoxRideBonus.Size = new System.Drawing.Size(31, 20);
            this.textBoxRideBonus.TabIndex = 48;
            this.textBoxRideBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxRideBonus.TextChanged += new System.EventHandler(this.textBoxToInt);
            // 
            // buttonRide
            // 
            this.buttonRide.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.buttonRide.Location = new System.Drawing.Point(494, 275);
            this.buttonRide.Name = "buttonRide";
            this.buttonRide.Size = new System.Drawing.Size(75, 23);
            this.buttonRide.TabIndex = 23;
            this.buttonRide.Tag = "Init";
            this.buttonRide.Text = "Init";
            this.buttonRide.UseVisualStyleBackColor = true;
            this.buttonRide.Click += new System.EventHandler(this.buttonTrained_Click);
            // 
            // textBoxRideScore
            // 
            this.textBoxRideScore.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxRideScore.Location = new System.Drawing.Point(633, 277);
            this.textBoxRideScore.Name = "textBoxRideScore";
            this.textBoxRideScore.ReadOnly = true;
            this.textBoxRideScore.Size = new System.Drawing.Size(31, 20);
            this.textBoxRideScore.TabIndex = 59;
            this.textBoxRideScore.TabStop = false;
            this.textBoxRideScore.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label48.Location = new System.Drawing.Point(369, 279);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(69, 15);
            this.label48.TabIndex = 57;
            this.label48.Text = "Ride (DEX)";
            // 
            // labelSte
            // 
            this.labelSte.AutoSize = true;
            this.labelSte.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.labelSte.Location = new System.Drawing.Point(666, 307);
            this.labelSte.Name = "labelSte";
            this.labelSte.Size = new System.Drawing.Size(13, 15);
            this.labelSte.TabIndex = 63;
            this.labelSte.Text = "x";
            this.labelSte.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelSte.Visible = false;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label50.Location = new System.Drawing.Point(570, 308);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(14, 15);
            this.label50.TabIndex = 90;
            this.label50.Text = "+";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label51.Location = new System.Drawing.Point(617, 308);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(14, 15);
            this.label51.TabIndex = 65;
            this.label51.Text = "=";
            // 
            // textBoxSteBonus
            // 
            this.textBoxSteBonus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxSteBonus.Location = new System.Drawing.Point(584, 306);
            this.textBoxSteBonus.Name = "textBoxSteBonus";
            this.textBoxSteBonus.Size = new System.Drawing.Size(31, 20);
            this.textBoxSteBonus.TabIndex = 49;
            this.textBoxSteBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxSteBonus.TextChanged += new System.EventHandler(this.textBoxToInt);
            // 
            // buttonSte
            // 
            this.buttonSte.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.buttonSte.Location = new System.Drawing.Point(494, 304);
            this.buttonSte.Name = "buttonSte";
            this.buttonSte.Size = new System.Drawing.Size(75, 23);
            this.buttonSte.TabIndex = 24;
            this.buttonSte.Tag = "Init";
            this.buttonSte.Text = "Init";
            this.buttonSte.UseVisualStyleBackColor = true;
            this.buttonSte.Click += new System.EventHandler(this.buttonTrained_Click);
            // 
            // textBoxSteScore
            // 
            this.textBoxSteScore.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxSteScore.Location = new System.Drawing.Point(633, 306);
            this.textBoxSteScore.Name = "textBoxSteScore";
            this.textBoxSteScore.ReadOnly = true;
            this.textBoxSteScore.Size = new System.Drawing.Size(31, 20);
            this.textBoxSteScore.TabIndex = 64;
            this.textBoxSteScore.TabStop = false;
            this.textBoxSteScore.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label52.Location = new System.Drawing.Point(369, 308);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(81, 15);
            this.label52.TabIndex = 62;
            this.label52.Text = "Stealth (DEX)";
            // 
            // labelUTF
            // 
            this.labelUTF.AutoSize = true;
            this.labelUTF.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.labelUTF.Location = new System.Drawing.Point(666, 133);
            this.labelUTF.Name = "labelUTF";
            this.labelUTF.Size = new System.Drawing.Size(13, 15);
            this.labelUTF.TabIndex = 147;
            this.labelUTF.Text = "x";
            this.labelUTF.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelUTF.Visible = false;
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label74.Location = new System.Drawing.Point(570, 134);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(14, 15);
            this.label74.TabIndex = 146;
            this.label74.Text = "+";
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label75.Location = new System.Drawing.Point(617, 134);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(14, 15);
            this.label75.TabIndex = 145;
            this.label75.Text = "=";
            // 
            // textBoxUTFBonus
            // 
            this.textBoxUTFBonus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxUTFBonus.Location = new System.Drawing.Point(584, 132);
            this.textBoxUTFBonus.Name = "textBoxUTFBonus";
            this.textBoxUTFBonus.Size = new System.Drawing.Size(31, 20);
            this.textBoxUTFBonus.TabIndex = 43;
            this.textBoxUTFBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxUTFBonus.TextChanged += new System.EventHandler(this.textBoxToInt);
            // 
            // buttonUTF
            // 
            this.buttonUTF.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.buttonUTF.Location = new System.Drawing.Point(494, 130);
            this.buttonUTF.Name = "buttonUTF";
            this.buttonUTF.Size = new System.Drawing.Size(75, 23);
            this.buttonUTF.TabIndex = 18;
            this.buttonUTF.Tag = "Init";
            this.buttonUTF.Text = "Init";
            this.buttonUTF.UseVisualStyleBackColor = true;
            this.buttonUTF.Click += new System.EventHandler(this.buttonTrained_Click);
            // 
            // textBoxUTFScore
            // 
            this.textBoxUTFScore.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxUTFScore.Location = new System.Drawing.Point(633, 132);
            this.textBoxUTFScore.Name = "textBoxUTFScore";
            this.textBoxUTFScore.ReadOnly = true;
            this.textBoxUTFScore.Size = new System.Drawing.Size(31, 20);
            this.textBoxUTFScore.TabIndex = 142;
            this.textBoxUTFScore.TabStop = false;
            this.textBoxUTFScore.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label76.Location = new System.Drawing.Point(369, 134);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(118, 15);
            this.label76.TabIndex = 141;
            this.label76.Text = "Use the Force (CHA)";
            // 
            // labelUC
            // 
            this.labelUC.AutoSize = true;
            this.labelUC.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.labelUC.Location = new System.Drawing.Point(666, 104);
            this.labelUC.Name = "labelUC";
            this.labelUC.Size = new System.Drawing.Size(13, 15);
            this.labelUC.TabIndex = 140;
            this.labelUC.Text = "x";
            this.labelUC.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelUC.Visible = false;
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label78.Location = new System.Drawing.Point(570, 105);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(14, 15);
            this.label78.TabIndex = 139;
            this.label78.Text = "+";
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label79.Location = new System.Drawing.Point(617, 105);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(14, 15);
            this.label79.TabIndex = 138;
            this.label79.Text = "=";
            // 
            // textBoxUCBonus
            // 
            this.textBoxUCBonus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxUCBonus.Location = new System.Drawing.Point(584, 103);
            this.textBoxUCBonus.Name = "textBoxUCBonus";
            this.textBoxUCBonus.Size = new System.Drawing.Size(31, 20);
            this.textBoxUCBonus.TabIndex = 42;
            this.textBoxUCBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxUCBonus.TextChanged += new System.EventHandler(this.textBoxToInt);
            // 
            // buttonUC
            // 
            this.buttonUC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.buttonUC.Location = new System.Drawing.Point(494, 101);
            this.buttonUC.Name = "buttonUC";
            this.buttonUC.Size = new System.Drawing.Size(75, 23);
            this.buttonUC.TabIndex = 17;
            this.buttonUC.Tag = "Init";
            this.buttonUC.Text = "Init";
            this.buttonUC.UseVisualStyleBackColor = true;
            this.buttonUC.Click += new System.EventHandler(this.buttonTrained_Click);
            // 
            // textBoxUCScore
            // 
            this.textBoxUCScore.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxUCScore.Location = new System.Drawing.Point(633, 103);
            this.textBoxUCScore.Name = "textBoxUCScore";
            this.textBoxUCScore.ReadOnly = true;
            this.textBoxUCScore.Size = new System.Drawing.Size(31, 20);
            this.textBoxUCScore.TabIndex = 135;
            this.textBoxUCScore.TabStop = false;
            this.textBoxUCScore.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label80.Location = new System.Drawing.Point(369, 105);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(116, 15);
            this.label80.TabIndex = 134;
            this.label80.Text = "Use Computer (INT)";
            // 
            // labelTI
            // 
            this.labelTI.AutoSize = true;
            this.labelTI.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.labelTI.Location = new System.Drawing.Point(666, 75);
            this.labelTI.Name = "labelTI";
            this.labelTI.Size = new System.Drawing.Size(13, 15);
            this.labelTI.TabIndex = 133;
            this.labelTI.Text = "x";
            this.labelTI.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelTI.Visible = false;
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label82.Location = new System.Drawing.Point(570, 76);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(14, 15);
            this.label82.TabIndex = 132;
            this.label82.Text = "+";
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label83.Location = new System.Drawing.Point(617, 76);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(14, 15);
            this.label83.TabIndex = 131;
            this.label83.Text = "=";
            // 
            // textBoxTIBonus
            // 
            this.textBoxTIBonus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxTIBonus.Location = new System.Drawing.Point(584, 74);
            this.textBoxTIBonus.Name = "textBoxTIBonus";
            this.textBoxTIBonus.Size = new System.Drawing.Size(31, 20);
            this.textBoxTIBonus.TabIndex = 41;
            this.textBoxTIBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxTIBonus.TextChanged += new System.EventHandler(this.textBoxToInt);
            // 
            // buttonTI
            // 
            this.buttonTI.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.buttonTI.Location = new System.Drawing.Point(494, 72);
            this.buttonTI.Name = "buttonTI";
            this.buttonTI.Size = new System.Drawing.Size(75, 23);
            this.buttonTI.TabIndex = 16;
            this.buttonTI.Tag = "Init";
            this.buttonTI.Text = "Init";
            this.buttonTI.UseVisualStyleBackColor = true;
            this.buttonTI.Click += new System.EventHandler(this.buttonTrained_Click);
            // 
            // textBoxTIScore
            // 
            this.textBoxTIScore.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxTIScore.Location = new System.Drawing.Point(633, 74);
            this.textBoxTIScore.Name = "textBoxTIScore";
            this.textBoxTIScore.ReadOnly = true;
            this.textBoxTIScore.Size = new System.Drawing.Size(31, 20);
            this.textBoxTIScore.TabIndex = 128;
            this.textBoxTIScore.TabStop = false;
            this.textBoxTIScore.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label84.Location = new System.Drawing.Point(369, 76);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(100, 15);
            this.label84.TabIndex = 127;
            this.label84.Text = "Treat Injury (WIS)";
            // 
            // labelSwim
            // 
            this.labelSwim.AutoSize = true;
            this.labelSwim.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.labelSwim.Location = new System.Drawing.Point(666, 46);
            this.labelSwim.Name = "labelSwim";
            this.labelSwim.Size = new System.Drawing.Size(13, 15);
            this.labelSwim.TabIndex = 126;
            this.labelSwim.Text = "x";
            this.labelSwim.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelSwim.Visible = false;
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label86.Location = new System.Drawing.Point(570, 47);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(14, 15);
            this.label86.TabIndex = 125;
            this.label86.Text = "+";
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label87.Location = new System.Drawing.Point(617, 47);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(14, 15);
            this.label87.TabIndex = 124;
            this.label87.Text = "=";
            // 
            // textBoxSwimBonus
            // 
            this.textBoxSwimBonus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxSwimBonus.Location = new System.Drawing.Point(584, 45);
            this.textBoxSwimBonus.Name = "textBoxSwimBonus";
            this.textBoxSwimBonus.Size = new System.Drawing.Size(31, 20);
            this.textBoxSwimBonus.TabIndex = 40;
            this.textBoxSwimBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxSwimBonus.TextChanged += new System.EventHandler(this.textBoxToInt);
            // 
            // buttonSwim
            // 
            this.buttonSwim.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.buttonSwim.Location = new System.Drawing.Point(494, 43);
            this.buttonSwim.Name = "buttonSwim";
            this.buttonSwim.Size = new System.Drawing.Size(75, 23);
            this.buttonSwim.TabIndex = 15;
            this.buttonSwim.Tag = "Init";
            this.buttonSwim.Text = "Init";
            this.buttonSwim.UseVisualStyleBackColor = true;
            this.buttonSwim.Click += new System.EventHandler(this.buttonTrained_Click);
            // 
            // textBoxSwimScore
            // 
            this.textBoxSwimScore.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxSwimScore.Location = new System.Drawing.Point(633, 45);
            this.textBoxSwimScore.Name = "textBoxSwimScore";
            this.textBoxSwimScore.ReadOnly = true;
            this.textBoxSwimScore.Size = new System.Drawing.Size(31, 20);
            this.textBoxSwimScore.TabIndex = 121;
            this.textBoxSwimScore.TabStop = false;
            this.textBoxSwimScore.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label88.Location = new System.Drawing.Point(369, 47);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(73, 15);
            this.label88.TabIndex = 120;
            this.label88.Text = "Swim (STR)";
            // 
            // labelSur
            // 
            this.labelSur.AutoSize = true;
            this.labelSur.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.labelSur.Location = new System.Drawing.Point(666, 17);
            this.labelSur.Name = "labelSur";
            this.labelSur.Size = new System.Drawing.Size(13, 15);
            this.labelSur.TabIndex = 119;
            this.labelSur.Text = "x";
            this.labelSur.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelSur.Visible = false;
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label90.Location = new System.Drawing.Point(570, 18);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(14, 15);
            this.label90.TabIndex = 118;
            this.label90.Text = "+";
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label91.Location = new System.Drawing.Point(617, 18);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(14, 15);
            this.label91.TabIndex = 117;
            this.label91.Text = "=";
            // 
            // textBoxSurBonus
            // 
            this.textBoxSurBonus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxSurBonus.Location = new System.Drawing.Point(584, 16);
            this.textBoxSurBonus.Name = "textBoxSurBonus";
            this.textBoxSurBonus.Size = new System.Drawing.Size(31, 20);
            this.textBoxSurBonus.TabIndex = 39;
            this.textBoxSurBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxSurBonus.TextChanged += new System.EventHandler(this.textBoxToInt);
            // 
            // buttonSur
            // 
            this.buttonSur.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.buttonSur.Location = new System.Drawing.Point(494, 14);
            this.buttonSur.Name = "buttonSur";
            this.buttonSur.Size = new System.Drawing.Size(75, 23);
            this.buttonSur.TabIndex = 14;
            this.buttonSur.Tag = "Init";
            this.buttonSur.Text = "Init";
            this.buttonSur.UseVisualStyleBackColor = true;
            this.buttonSur.Click += new System.EventHandler(this.buttonTrained_Click);
            // 
            // textBoxSurScore
            // 
            this.textBoxSurScore.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxSurScore.Location = new System.Drawing.Point(633, 16);
            this.textBoxSurScore.Name = "textBoxSurScore";
            this.textBoxSurScore.ReadOnly = true;
            this.textBoxSurScore.Size = new System.Drawing.Size(31, 20);
            this.textBoxSurScore.TabIndex = 114;
            this.textBoxSurScore.TabStop = false;
            this.textBoxSurScore.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label92.Location = new System.Drawing.Point(369, 18);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(82, 15);
            this.label92.TabIndex = 113;
            this.label92.Text = "Survival (WIS)";
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(110, 220);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(12, 13);
            this.label94.TabIndex = 111;
            this.label94.Text = "x";
            this.label94.Visible = false;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label16.Location = new System.Drawing.Point(427, 360);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(81, 15);
            this.label16.TabIndex = 0;
            this.label16.Text = "Trained Skills";
            // 
            // textBoxTrained
            // 
            this.textBoxTrained.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxTrained.Location = new System.Drawing.Point(515, 357);
            this.textBoxTrained.Name = "textBoxTrained";
            this.textBoxTrained.ReadOnly = true;
            this.textBoxTrained.Size = new System.Drawing.Size(31, 20);
            this.textBoxTrained.TabIndex = 1;
            this.textBoxTrained.TabStop = false;
            this.textBoxTrained.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // buttonClose
            // 
            this.buttonClose.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.buttonClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.buttonClose.Location = new System.Drawing.Point(621, 3);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(75, 23);
            this.buttonClose.TabIndex = 0;
            this.buttonClose.Tag = "";
            this.buttonClose.Text = "OK";
            this.buttonClose.UseVisualStyleBackColor = true;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.buttonClose);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.panel1.Location = new System.Drawing.Point(0, 462);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(699, 30);
            this.panel1.TabIndex = 186;
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label102.Location = new System.Drawing.Point(426, 385);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(81, 15);
            this.label102.TabIndex = 188;
            this.label102.Text = "Starting Skills";
            // 
            // textBoxStartingSkills
            // 
            this.textBoxStartingSkills.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxStartingSkills.Location = new System.Drawing.Point(515, 382);
            this.textBoxStartingSkills.Margin = new System.Windows.Forms.Padding(2);
            this.textBoxStartingSkills.Name = "textBoxStartingSkills";
            this.textBoxStartingSkills.ReadOnly = true;
            this.textBoxStartingSkills.Size = new System.Drawing.Size(31, 20);
            this.textBoxStartingSkills.TabIndex = 189;
            this.textBoxStartingSkills.TabStop = false;
            this.textBoxStartingSkills.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // toolTip1
            // 
            this.toolTip1.AutomaticDelay = 300;
            this.toolTip1.ShowAlways = true;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            this.label10.Location = new System.Drawing.Point(551, 388);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(95, 9);
            this.label10.TabIndex = 190;
            this.label10.Text = "(Bonus Skills not Included)";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            this.label11.Location = new System.Drawing.Point(237, 4);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(25, 9);
            this.label11.TabIndex = 191;
            this.label11.Text = "MISC";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            this.label13.Location = new System.Drawing.Point(588, 5);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(25, 9);
            this.label13.TabIndex = 193;
            this.label13.Text = "MISC";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            this.label17.Location = new System.Drawing.Point(286, 4);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(30, 9);
            this.label17.TabIndex = 194;
            this.label17.Text = "TOTAL";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            this.label25.Location = new System.Drawing.Point(634, 5);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(30, 9);
            this.label25.TabIndex = 196;
            this.label25.Text = "TOTAL";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            this.label21.Location = new System.Drawing.Point(286, 231);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(30, 9);
            this.label21.TabIndex = 247;
            this.label21.Text = "TOTAL";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            this.label12.Location = new System.Drawing.Point(237, 231);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(25, 9);
            this.label12.TabIndex = 246;
            this.label12.Text = "MISC";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelKTe
            // 
            this.labelKTe.AutoSize = true;
            this.labelKTe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.labelKTe.Location = new System.Drawing.Point(318, 419);
            this.labelKTe.Name = "labelKTe";
            this.labelKTe.Size = new System.Drawing.Size(12, 13);
            this.labelKTe.TabIndex = 245;
            this.labelKTe.Text = "x";
            this.labelKTe.Visible = false;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label54.Location = new System.Drawing.Point(219, 419);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(13, 13);
            this.label54.TabIndex = 244;
            this.label54.Text = "+";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label55.Location = new System.Drawing.Point(269, 419);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(13, 13);
            this.label55.TabIndex = 243;
            this.label55.Text = "=";
            // 
            // textBoxKTeBonus
            // 
            this.textBoxKTeBonus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxKTeBonus.Location = new System.Drawing.Point(234, 416);
            this.textBoxKTeBonus.Name = "textBoxKTeBonus";
            this.textBoxKTeBonus.Size = new System.Drawing.Size(31, 20);
            this.textBoxKTeBonus.TabIndex = 38;
            this.textBoxKTeBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxKTeBonus.TextChanged += new System.EventHandler(this.textBoxToInt);
            // 
            // buttonKTe
            // 
            this.buttonKTe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.buttonKTe.Location = new System.Drawing.Point(142, 414);
            this.buttonKTe.Name = "buttonKTe";
            this.buttonKTe.Size = new System.Drawing.Size(75, 23);
            this.buttonKTe.TabIndex = 13;
            this.buttonKTe.Tag = "Init";
            this.buttonKTe.Text = "Init";
            this.buttonKTe.UseVisualStyleBackColor = true;
            this.buttonKTe.Click += new System.EventHandler(this.buttonTrained_Click);
            // 
            // textBoxKTeScore
            // 
            this.textBoxKTeScore.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxKTeScore.Location = new System.Drawing.Point(286, 416);
            this.textBoxKTeScore.Name = "textBoxKTeScore";
            this.textBoxKTeScore.ReadOnly = true;
            this.textBoxKTeScore.Size = new System.Drawing.Size(31, 20);
            this.textBoxKTeScore.TabIndex = 242;
            this.textBoxKTeScore.TabStop = false;
            this.textBoxKTeScore.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label56.Location = new System.Drawing.Point(42, 418);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(63, 13);
            this.label56.TabIndex = 241;
            this.label56.Text = "Technology";
            // 
            // labelKTa
            // 
            this.labelKTa.AutoSize = true;
            this.labelKTa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.labelKTa.Location = new System.Drawing.Point(318, 390);
            this.labelKTa.Name = "labelKTa";
            this.labelKTa.Size = new System.Drawing.Size(12, 13);
            this.labelKTa.TabIndex = 240;
            this.labelKTa.Text = "x";
            this.labelKTa.Visible = false;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label58.Location = new System.Drawing.Point(219, 390);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(13, 13);
            this.label58.TabIndex = 239;
            this.label58.Text = "+";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label59.Location = new System.Drawing.Point(269, 390);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(13, 13);
            this.label59.TabIndex = 238;
            this.label59.Text = "=";
            // 
            // textBoxKTaBonus
            // 
            this.textBoxKTaBonus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxKTaBonus.Location = new System.Drawing.Point(234, 387);
            this.textBoxKTaBonus.Name = "textBoxKTaBonus";
            this.textBoxKTaBonus.Size = new System.Drawing.Size(31, 20);
            this.textBoxKTaBonus.TabIndex = 37;
            this.textBoxKTaBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxKTaBonus.TextChanged += new System.EventHandler(this.textBoxToInt);
            // 
            // buttonKTa
            // 
            this.buttonKTa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.buttonKTa.Location = new System.Drawing.Point(142, 385);
            this.buttonKTa.Name = "buttonKTa";
            this.buttonKTa.Size = new System.Drawing.Size(75, 23);
            this.buttonKTa.TabIndex = 12;
            this.buttonKTa.Tag = "Init";
            this.buttonKTa.Text = "Init";
            this.buttonKTa.UseVisualStyleBackColor = true;
            this.buttonKTa.Click += new System.EventHandler(this.buttonTrained_Click);
            // 
            // textBoxKTaScore
            // 
            this.textBoxKTaScore.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxKTaScore.Location = new System.Drawing.Point(286, 387);
            this.textBoxKTaScore.Name = "textBoxKTaScore";
            this.textBoxKTaScore.ReadOnly = true;
            this.textBoxKTaScore.Size = new System.Drawing.Size(31, 20);
            this.textBoxKTaScore.TabIndex = 237;
            this.textBoxKTaScore.TabStop = false;
            this.textBoxKTaScore.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label60.Location = new System.Drawing.Point(42, 389);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(42, 13);
            this.label60.TabIndex = 236;
            this.label60.Text = "Tactics";
            // 
            // labelKSS
            // 
            this.labelKSS.AutoSize = true;
            this.labelKSS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.labelKSS.Location = new System.Drawing.Point(318, 361);
            this.labelKSS.Name = "labelKSS";
            this.labelKSS.Size = new System.Drawing.Size(12, 13);
            this.labelKSS.TabIndex = 235;
            this.labelKSS.Text = "x";
            this.labelKSS.Visible = false;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label62.Location = new System.Drawing.Point(219, 361);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(13, 13);
            this.label62.TabIndex = 234;
            this.label62.Text = "+";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label63.Location = new System.Drawing.Point(269, 361);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(13, 13);
            this.label63.TabIndex = 233;
            this.label63.Text = "=";
            // 
            // textBoxKSSBonus
            // 
            this.textBoxKSSBonus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxKSSBonus.Location = new System.Drawing.Point(234, 359);
            this.textBoxKSSBonus.Name = "textBoxKSSBonus";
            this.textBoxKSSBonus.Size = new System.Drawing.Size(31, 20);
            this.textBoxKSSBonus.TabIndex = 36;
            this.textBoxKSSBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxKSSBonus.TextChanged += new System.EventHandler(this.textBoxToInt);
            // 
            // buttonKSS
            // 
            this.buttonKSS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.buttonKSS.Location = new System.Drawing.Point(142, 356);
            this.buttonKSS.Name = "buttonKSS";
            this.buttonKSS.Size = new System.Drawing.Size(75, 23);
            this.buttonKSS.TabIndex = 11;
            this.buttonKSS.Tag = "Init";
            this.buttonKSS.Text = "Init";
            this.buttonKSS.UseVisualStyleBackColor = true;
            this.buttonKSS.Click += new System.EventHandler(this.buttonTrained_Click);
            // 
            // textBoxKSSScore
            // 
            this.textBoxKSSScore.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxKSSScore.Location = new System.Drawing.Point(286, 359);
            this.textBoxKSSScore.Name = "textBoxKSSScore";
            this.textBoxKSSScore.ReadOnly = true;
            this.textBoxKSSScore.Size = new System.Drawing.Size(31, 20);
            this.textBoxKSSScore.TabIndex = 232;
            this.textBoxKSSScore.TabStop = false;
            this.textBoxKSSScore.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label64.Location = new System.Drawing.Point(42, 360);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(83, 13);
            this.label64.TabIndex = 231;
            this.label64.Text = "Social Sciences";
            // 
            // labelKPS
            // 
            this.labelKPS.AutoSize = true;
            this.labelKPS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.labelKPS.Location = new System.Drawing.Point(318, 333);
            this.labelKPS.Name = "labelKPS";
            this.labelKPS.Size = new System.Drawing.Size(12, 13);
            this.labelKPS.TabIndex = 230;
            this.labelKPS.Text = "x";
            this.labelKPS.Visible = false;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label66.Location = new System.Drawing.Point(219, 333);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(13, 13);
            this.label66.TabIndex = 229;
            this.label66.Text = "+";
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label67.Location = new System.Drawing.Point(269, 333);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(13, 13);
            this.label67.TabIndex = 228;
            this.label67.Text = "=";
            // 
            // textBoxKPSBonus
            // 
            this.textBoxKPSBonus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxKPSBonus.Location = new System.Drawing.Point(234, 328);
            this.textBoxKPSBonus.Name = "textBoxKPSBonus";
            this.textBoxKPSBonus.Size = new System.Drawing.Size(31, 20);
            this.textBoxKPSBonus.TabIndex = 35;
            this.textBoxKPSBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxKPSBonus.TextChanged += new System.EventHandler(this.textBoxToInt);
            // 
            // buttonKPS
            // 
            this.buttonKPS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.buttonKPS.Location = new System.Drawing.Point(142, 327);
            this.buttonKPS.Name = "buttonKPS";
            this.buttonKPS.Size = new System.Drawing.Size(75, 23);
            this.buttonKPS.TabIndex = 10;
            this.buttonKPS.Tag = "Per";
            this.buttonKPS.Text = "Per";
            this.buttonKPS.UseVisualStyleBackColor = true;
            this.buttonKPS.Click += new System.EventHandler(this.buttonTrained_Click);
            // 
            // textBoxKPSScore
            // 
            this.textBoxKPSScore.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxKPSScore.Location = new System.Drawing.Point(286, 328);
            this.textBoxKPSScore.Name = "textBoxKPSScore";
            this.textBoxKPSScore.ReadOnly = true;
            this.textBoxKPSScore.Size = new System.Drawing.Size(31, 20);
            this.textBoxKPSScore.TabIndex = 227;
            this.textBoxKPSScore.TabStop = false;
            this.textBoxKPSScore.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label68.Location = new System.Drawing.Point(42, 331);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(93, 13);
            this.label68.TabIndex = 226;
            this.label68.Text = "Physical Sciences";
            // 
            // labelKB
            // 
            this.labelKB.AutoSize = true;
            this.labelKB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.labelKB.Location = new System.Drawing.Point(318, 245);
            this.labelKB.Name = "labelKB";
            this.labelKB.Size = new System.Drawing.Size(12, 13);
            this.labelKB.TabIndex = 225;
            this.labelKB.Text = "x";
            this.labelKB.Visible = false;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label70.Location = new System.Drawing.Point(219, 245);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(13, 13);
            this.label70.TabIndex = 224;
            this.label70.Text = "+";
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label71.Location = new System.Drawing.Point(269, 245);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(13, 13);
            this.label71.TabIndex = 223;
            this.label71.Text = "=";
            // 
            // textBoxKBBonus
            // 
            this.textBoxKBBonus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxKBBonus.Location = new System.Drawing.Point(234, 242);
            this.textBoxKBBonus.Name = "textBoxKBBonus";
            this.textBoxKBBonus.Size = new System.Drawing.Size(31, 20);
            this.textBoxKBBonus.TabIndex = 32;
            this.textBoxKBBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxKBBonus.TextChanged += new System.EventHandler(this.textBoxToInt);
            // 
            // buttonKB
            // 
            this.buttonKB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.buttonKB.Location = new System.Drawing.Point(142, 241);
            this.buttonKB.Name = "buttonKB";
            this.buttonKB.Size = new System.Drawing.Size(75, 23);
            this.buttonKB.TabIndex = 7;
            this.buttonKB.Tag = "Init";
            this.buttonKB.Text = "Init";
            this.buttonKB.UseVisualStyleBackColor = true;
            this.buttonKB.Click += new System.EventHandler(this.buttonTrained_Click);
            // 
            // textBoxKBScore
            // 
            this.textBoxKBScore.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxKBScore.Location = new System.Drawing.Point(286, 242);
            this.textBoxKBScore.Name = "textBoxKBScore";
            this.textBoxKBScore.ReadOnly = true;
            this.textBoxKBScore.Size = new System.Drawing.Size(31, 20);
            this.textBoxKBScore.TabIndex = 222;
            this.textBoxKBScore.TabStop = false;
            this.textBoxKBScore.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label72.Location = new System.Drawing.Point(42, 244);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(67, 13);
            this.label72.TabIndex = 221;
            this.label72.Text = "Bureaucracy";
            // 
            // labelKGL
            // 
            this.labelKGL.AutoSize = true;
            this.labelKGL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.labelKGL.Location = new System.Drawing.Point(318, 275);
            this.labelKGL.Name = "labelKGL";
            this.labelKGL.Size = new System.Drawing.Size(12, 13);
            this.labelKGL.TabIndex = 220;
            this.labelKGL.Text = "x";
            this.labelKGL.Visible = false;
            // 
            // labelKLS
            // 
            this.labelKLS.AutoSize = true;
            this.labelKLS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.labelKLS.Location = new System.Drawing.Point(318, 302);
            this.labelKLS.Name = "labelKLS";
            this.labelKLS.Size = new System.Drawing.Size(12, 13);
            this.labelKLS.TabIndex = 219;
            this.labelKLS.Text = "x";
            this.labelKLS.Visible = false;
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label96.Location = new System.Drawing.Point(219, 275);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(13, 13);
            this.label96.TabIndex = 218;
            this.label96.Text = "+";
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label97.Location = new System.Drawing.Point(269, 275);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(13, 13);
            this.label97.TabIndex = 217;
            this.label97.Text = "=";
            // 
            // textBoxKGLBonus
            // 
            this.textBoxKGLBonus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxKGLBonus.Location = new System.Drawing.Point(234, 271);
            this.textBoxKGLBonus.Name = "textBoxKGLBonus";
            this.textBoxKGLBonus.Size = new System.Drawing.Size(31, 20);
            this.textBoxKGLBonus.TabIndex = 33;
            this.textBoxKGLBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxKGLBonus.TextChanged += new System.EventHandler(this.textBoxToInt);
            // 
            // buttonKGL
            // 
            this.buttonKGL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.buttonKGL.Location = new System.Drawing.Point(142, 269);
            this.buttonKGL.Name = "buttonKGL";
            this.buttonKGL.Size = new System.Drawing.Size(75, 23);
            this.buttonKGL.TabIndex = 8;
            this.buttonKGL.Tag = "";
            this.buttonKGL.Text = "Mec";
            this.buttonKGL.UseVisualStyleBackColor = true;
            this.buttonKGL.Click += new System.EventHandler(this.buttonTrained_Click);
            // 
            // textBoxKGLScore
            // 
            this.textBoxKGLScore.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxKGLScore.Location = new System.Drawing.Point(286, 271);
            this.textBoxKGLScore.Name = "textBoxKGLScore";
            this.textBoxKGLScore.ReadOnly = true;
            this.textBoxKGLScore.Size = new System.Drawing.Size(31, 20);
            this.textBoxKGLScore.TabIndex = 216;
            this.textBoxKGLScore.TabStop = false;
            this.textBoxKGLScore.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label98.Location = new System.Drawing.Point(42, 273);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(70, 13);
            this.label98.TabIndex = 215;
            this.label98.Text = "Galactic Lore";
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label99.Location = new System.Drawing.Point(219, 302);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(13, 13);
            this.label99.TabIndex = 214;
            this.label99.Text = "+";
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label100.Location = new System.Drawing.Point(269, 302);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(13, 13);
            this.label100.TabIndex = 213;
            this.label100.Text = "=";
            // 
            // textBoxKLSBonus
            // 
            this.textBoxKLSBonus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxKLSBonus.Location = new System.Drawing.Point(234, 301);
            this.textBoxKLSBonus.Name = "textBoxKLSBonus";
            this.textBoxKLSBonus.Size = new System.Drawing.Size(31, 20);
            this.textBoxKLSBonus.TabIndex = 34;
            this.textBoxKLSBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxKLSBonus.TextChanged += new System.EventHandler(this.textBoxToInt);
            // 
            // buttonKLS
            // 
            this.buttonKLS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.buttonKLS.Location = new System.Drawing.Point(142, 298);
            this.buttonKLS.Name = "buttonKLS";
            this.buttonKLS.Size = new System.Drawing.Size(75, 23);
            this.buttonKLS.TabIndex = 9;
            this.buttonKLS.Tag = "Per";
            this.buttonKLS.Text = "Per";
            this.buttonKLS.UseVisualStyleBackColor = true;
            this.buttonKLS.Click += new System.EventHandler(this.buttonTrained_Click);
            // 
            // textBoxKLSScore
            // 
            this.textBoxKLSScore.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.textBoxKLSScore.Location = new System.Drawing.Point(286, 301);
            this.textBoxKLSScore.Name = "textBoxKLSScore";
            this.textBoxKLSScore.ReadOnly = true;
            this.textBoxKLSScore.Size = new System.Drawing.Size(31, 20);
            this.textBoxKLSScore.TabIndex = 212;
            this.textBoxKLSScore.TabStop = false;
            this.textBoxKLSScore.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label101.Location = new System.Drawing.Point(42, 302);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(71, 13);
            this.label101.TabIndex = 211;
            this.label101.Text = "Life Sciences";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label29.Location = new System.Drawing.Point(24, 219);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(99, 15);
            this.label29.TabIndex = 248;
            this.label29.Text = "Knowledge (INT)";
            // 
            // SkillsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(699, 492);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.labelKTe);
            this.Controls.Add(this.label54);
            this.Controls.Add(this.label55);
            this.Controls.Add(this.textBoxKTeBonus);
            this.Controls.Add(this.buttonKTe);
            this.Controls.Add(this.textBoxKTeScore);
            this.Controls.Add(this.label56);
            this.Controls.Add(this.labelKTa);
            this.Controls.Add(this.label58);
            this.Controls.Add(this.label59);
            this.Controls.Add(this.textBoxKTaBonus);
            this.Controls.Add(this.buttonKTa);
            this.Controls.Add(this.textBoxKTaScore);
            this.Controls.Add(this.label60);
            this.Controls.Add(this.labelKSS);
            this.Controls.Add(this.label62);
            this.Controls.Add(this.label63);
            this.Controls.Add(this.textBoxKSSBonus);
            this.Controls.Add(this.buttonKSS);
            this.Controls.Add(this.textBoxKSSScore);
            this.Controls.Add(this.label64);
            this.Controls.Add(this.labelKPS);
            this.Controls.Add(this.label66);
            this.Controls.Add(this.label67);
            this.Controls.Add(this.textBoxKPSBonus);
            this.Controls.Add(this.buttonKPS);
            this.Controls.Add(this.textBoxKPSScore);
            this.Controls.Add(this.label68);
            this.Controls.Add(this.labelKB);
            this.Controls.Add(this.label70);
            this.Controls.Add(this.label71);
            this.Controls.Add(this.textBoxKBBonus);
            this.Controls.Add(this.buttonKB);
            this.Controls.Add(this.textBoxKBScore);
            this.Controls.Add(this.label72);
            this.Controls.Add(this.labelKGL);
            this.Controls.Add(this.labelKLS);
            this.Controls.Add(this.label96);
            this.Controls.Add(this.label97);
            this.Controls.Add(this.textBoxKGLBonus);
            this.Controls.Add(this.buttonKGL);
            this.Controls.Add(this.textBoxKGLScore);
            this.Controls.Add(this.label98);
            this.Controls.Add(this.label99);
            this.Controls.Add(this.label100);
            this.Controls.Add(this.textBoxKLSBonus);
            this.Controls.Add(this.buttonKLS);
            this.Controls.Add(this.textBoxKLSScore);
            this.Controls.Add(this.label101);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.textBoxStartingSkills);
            this.Controls.Add(this.label102);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.textBoxTrained);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.labelUTF);
            this.Controls.Add(this.label74);
            this.Controls.Add(this.label75);
            this.Controls.Add(this.textBoxUTFBonus);
            this.Controls.Add(this.buttonUTF);
            this.Controls.Add(this.textBoxUTFScore);
            this.Controls.Add(this.label76);
            this.Controls.Add(this.labelUC);
            this.Controls.Add(this.label78);
            this.Controls.Add(this.label79);
            this.Controls.Add(this.textBoxUCBonus);
            this.Controls.Add(this.buttonUC);
            this.Controls.Add(this.textBoxUCScore);
            this.Controls.Add(this.label80);
            this.Controls.Add(this.labelTI);
            this.Controls.Add(this.label82);
            this.Controls.Add(this.label83);
            this.Controls.Add(this.textBoxTIBonus);
            this.Controls.Add(this.buttonTI);
            this.Controls.Add(this.textBoxTIScore);
            this.Controls.Add(this.label84);
            this.Controls.Add(this.labelSwim);
            this.Controls.Add(this.label86);
            this.Controls.Add(this.label87);
            this.Controls.Add(this.textBoxSwimBonus);
            this.Controls.Add(this.buttonSwim);
            this.Controls.Add(this.textBoxSwimScore);
            this.Controls.Add(this.label88);
            this.Controls.Add(this.labelSur);
            this.Controls.Add(this.label90);
            this.Controls.Add(this.label94);
            this.Controls.Add(this.label91);
            this.Controls.Add(this.textBoxSurBonus);
            this.Controls.Add(this.buttonSur);
            this.Controls.Add(this.textBoxSurScore);
            this.Controls.Add(this.label92);
            this.Controls.Add(this.labelSte);
            this.Controls.Add(this.label50);
            this.Controls.Add(this.label51);
            this.Controls.Add(this.textBoxSteBonus);
            this.Controls.Add(this.buttonSte);
            this.Controls.Add(this.textBoxSteScore);
            this.Controls.Add(this.label52);
            this.Controls.Add(this.labelRide);
            this.Controls.Add(this.label46);
            this.Controls.Add(this.label47);
            this.Controls.Add(this.textBoxRideBonus);
            this.Controls.Add(this.buttonRide);
            this.Controls.Add(this.textBoxRideScore);
            this.Controls.Add(this.label48);
            this.Controls.Add(this.labelPil);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.textBoxPilBonus);
            this.Controls.Add(this.buttonPil);
            this.Controls.Add(this.textBoxPilScore);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.labelPers);
            this.Controls.Add(this.label38);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.textBoxPersBonus);
            this.Controls.Add(this.buttonPers);
            this.Controls.Add(this.textBoxPersScore);
            this.Controls.Add(this.label40);
            this.Controls.Add(this.labelJump);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.textBoxJumpBonus);
            this.Controls.Add(this.buttonJump);
            this.Controls.Add(this.textBoxJumpScore);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.labelGI);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.textBoxGIBonus);
            this.Controls.Add(this.buttonGI);
            this.Controls.Add(this.textBoxGIScore);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.labelEnd);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.textBoxEndBonus);
            this.Controls.Add(this.buttonEnd);
            this.Controls.Add(this.textBoxEndScore);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.labelDec);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.textBoxDecBonus);
            this.Controls.Add(this.buttonDec);
            this.Controls.Add(this.textBoxDecScore);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.labelCli);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.textBoxCliBonus);
            this.Controls.Add(this.buttonCli);
            this.Controls.Add(this.textBoxCliScore);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.labelAcr);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.textBoxAcrBonus);
            this.Controls.Add(this.buttonAcr);
            this.Controls.Add(this.textBoxAcrScore);
            this.Controls.Add(this.labe16);
            this.Controls.Add(this.labelMec);
            this.Controls.Add(this.labelInit);
            this.Controls.Add(this.labelPer);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.textBoxMecBonus);
            this.Controls.Add(this.buttonMec);
            this.Controls.Add(this.textBoxMecScore);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.textBoxPerBonus);
            this.Controls.Add(this.buttonPer);
            this.Controls.Add(this.textBoxPerScore);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBoxInitBonus);
            this.Controls.Add(this.buttonInit);
            this.Controls.Add(this.textBoxInitScore);
            this.Controls.Add(this.label1);
            this.MinimumSize = new System.Drawing.Size(690, 529);
            this.Name = "SkillsForm";
            this.Text = "SkillsForm";
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
