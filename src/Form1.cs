using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;


namespace kjhdsenm
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class Form1 : Form
	{

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		public Form1()
		{
			InitializeComponent();
		}

		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[DebuggerStepThrough]
		private void InitializeComponent()
		{
			TrackBar1 = new TrackBar();
			TrackBar2 = new TrackBar();
			TrackBar3 = new TrackBar();
			TrackBar4 = new TrackBar();
			TrackBar5 = new TrackBar();
			TrackBar6 = new TrackBar();
			TrackBar7 = new TrackBar();
			TrackBar8 = new TrackBar();
			TrackBar9 = new TrackBar();
			TrackBar10 = new TrackBar();
			TrackBar11 = new TrackBar();
			TrackBar12 = new TrackBar();
			TrackBar13 = new TrackBar();
			TrackBar14 = new TrackBar();
			TrackBar15 = new TrackBar();
			TrackBar16 = new TrackBar();
			TrackBar17 = new TrackBar();
			TrackBar18 = new TrackBar();
			TrackBar19 = new TrackBar();
			TrackBar20 = new TrackBar();
			TrackBar21 = new TrackBar();
			TrackBar22 = new TrackBar();
			TrackBar23 = new TrackBar();
			TrackBar24 = new TrackBar();
			TrackBar25 = new TrackBar();
			TrackBar26 = new TrackBar();
			TrackBar27 = new TrackBar();
			TrackBar28 = new TrackBar();
			VScrollBar1 = new VScrollBar();
			VScrollBar2 = new VScrollBar();
			VScrollBar3 = new VScrollBar();
			VScrollBar4 = new VScrollBar();
			VScrollBar5 = new VScrollBar();
			VScrollBar6 = new VScrollBar();
			VScrollBar7 = new VScrollBar();
			VScrollBar8 = new VScrollBar();
			VScrollBar9 = new VScrollBar();
			VScrollBar10 = new VScrollBar();
			VScrollBar11 = new VScrollBar();
			VScrollBar12 = new VScrollBar();
			VScrollBar13 = new VScrollBar();
			VScrollBar14 = new VScrollBar();
			VScrollBar15 = new VScrollBar();
			VScrollBar16 = new VScrollBar();
			VScrollBar17 = new VScrollBar();
			VScrollBar18 = new VScrollBar();
			VScrollBar19 = new VScrollBar();
			VScrollBar20 = new VScrollBar();
			VScrollBar21 = new VScrollBar();
			VScrollBar22 = new VScrollBar();
			VScrollBar23 = new VScrollBar();
			VScrollBar24 = new VScrollBar();
			VScrollBar25 = new VScrollBar();
			VScrollBar26 = new VScrollBar();
			VScrollBar27 = new VScrollBar();
			VScrollBar28 = new VScrollBar();
			VScrollBar29 = new VScrollBar();
			VScrollBar30 = new VScrollBar();
			VScrollBar31 = new VScrollBar();
			VScrollBar32 = new VScrollBar();
			VScrollBar33 = new VScrollBar();
			VScrollBar34 = new VScrollBar();
			VScrollBar35 = new VScrollBar();
			VScrollBar36 = new VScrollBar();
			VScrollBar37 = new VScrollBar();
			VScrollBar38 = new VScrollBar();
			VScrollBar39 = new VScrollBar();
			VScrollBar40 = new VScrollBar();
			VScrollBar41 = new VScrollBar();
			VScrollBar42 = new VScrollBar();
			VScrollBar43 = new VScrollBar();
			VScrollBar44 = new VScrollBar();
			VScrollBar45 = new VScrollBar();
			VScrollBar46 = new VScrollBar();
			VScrollBar47 = new VScrollBar();
			VScrollBar48 = new VScrollBar();
			VScrollBar49 = new VScrollBar();
			VScrollBar50 = new VScrollBar();
			VScrollBar51 = new VScrollBar();
			VScrollBar52 = new VScrollBar();
			VScrollBar53 = new VScrollBar();
			VScrollBar54 = new VScrollBar();
			VScrollBar55 = new VScrollBar();
			VScrollBar56 = new VScrollBar();
			VScrollBar57 = new VScrollBar();
			VScrollBar58 = new VScrollBar();
			VScrollBar59 = new VScrollBar();
			VScrollBar60 = new VScrollBar();
			VScrollBar61 = new VScrollBar();
			VScrollBar62 = new VScrollBar();
			VScrollBar63 = new VScrollBar();
			VScrollBar64 = new VScrollBar();
			VScrollBar65 = new VScrollBar();
			VScrollBar66 = new VScrollBar();
			VScrollBar67 = new VScrollBar();
			VScrollBar68 = new VScrollBar();
			VScrollBar69 = new VScrollBar();
			VScrollBar70 = new VScrollBar();
			VScrollBar71 = new VScrollBar();
			VScrollBar72 = new VScrollBar();
			((System.ComponentModel.ISupportInitialize)TrackBar1).BeginInit();
			((System.ComponentModel.ISupportInitialize)TrackBar2).BeginInit();
			((System.ComponentModel.ISupportInitialize)TrackBar3).BeginInit();
			((System.ComponentModel.ISupportInitialize)TrackBar4).BeginInit();
			((System.ComponentModel.ISupportInitialize)TrackBar5).BeginInit();
			((System.ComponentModel.ISupportInitialize)TrackBar6).BeginInit();
			((System.ComponentModel.ISupportInitialize)TrackBar7).BeginInit();
			((System.ComponentModel.ISupportInitialize)TrackBar8).BeginInit();
			((System.ComponentModel.ISupportInitialize)TrackBar9).BeginInit();
			((System.ComponentModel.ISupportInitialize)TrackBar10).BeginInit();
			((System.ComponentModel.ISupportInitialize)TrackBar11).BeginInit();
			((System.ComponentModel.ISupportInitialize)TrackBar12).BeginInit();
			((System.ComponentModel.ISupportInitialize)TrackBar13).BeginInit();
			((System.ComponentModel.ISupportInitialize)TrackBar14).BeginInit();
			((System.ComponentModel.ISupportInitialize)TrackBar15).BeginInit();
			((System.ComponentModel.ISupportInitialize)TrackBar16).BeginInit();
			((System.ComponentModel.ISupportInitialize)TrackBar17).BeginInit();
			((System.ComponentModel.ISupportInitialize)TrackBar18).BeginInit();
			((System.ComponentModel.ISupportInitialize)TrackBar19).BeginInit();
			((System.ComponentModel.ISupportInitialize)TrackBar20).BeginInit();
			((System.ComponentModel.ISupportInitialize)TrackBar21).BeginInit();
			((System.ComponentModel.ISupportInitialize)TrackBar22).BeginInit();
			((System.ComponentModel.ISupportInitialize)TrackBar23).BeginInit();
			((System.ComponentModel.ISupportInitialize)TrackBar24).BeginInit();
			((System.ComponentModel.ISupportInitialize)TrackBar25).BeginInit();
			((System.ComponentModel.ISupportInitialize)TrackBar26).BeginInit();
			((System.ComponentModel.ISupportInitialize)TrackBar27).BeginInit();
			((System.ComponentModel.ISupportInitialize)TrackBar28).BeginInit();
			this.SuspendLayout();
			//TrackBar1
			this.TrackBar1.Location = new System.Drawing.Point(170, 109);
			this.TrackBar1.Name = "TrackBar1";
			this.TrackBar1.Size = new System.Drawing.Size(104, 56);
			this.TrackBar1.TabIndex = 0;
			//TrackBar2
			this.TrackBar2.Location = new System.Drawing.Point(89, 98);
			this.TrackBar2.Name = "TrackBar2";
			this.TrackBar2.Size = new System.Drawing.Size(104, 56);
			this.TrackBar2.TabIndex = 1;
			//TrackBar3
			this.TrackBar3.Location = new System.Drawing.Point(97, 106);
			this.TrackBar3.Name = "TrackBar3";
			this.TrackBar3.Size = new System.Drawing.Size(104, 56);
			this.TrackBar3.TabIndex = 2;
			//TrackBar4
			this.TrackBar4.Location = new System.Drawing.Point(105, 114);
			this.TrackBar4.Name = "TrackBar4";
			this.TrackBar4.Size = new System.Drawing.Size(104, 56);
			this.TrackBar4.TabIndex = 3;
			//TrackBar5
			this.TrackBar5.Location = new System.Drawing.Point(113, 122);
			this.TrackBar5.Name = "TrackBar5";
			this.TrackBar5.Size = new System.Drawing.Size(104, 56);
			this.TrackBar5.TabIndex = 4;
			//TrackBar6
			this.TrackBar6.Location = new System.Drawing.Point(121, 130);
			this.TrackBar6.Name = "TrackBar6";
			this.TrackBar6.Size = new System.Drawing.Size(104, 56);
			this.TrackBar6.TabIndex = 5;
			//TrackBar7
			this.TrackBar7.Location = new System.Drawing.Point(129, 138);
			this.TrackBar7.Name = "TrackBar7";
			this.TrackBar7.Size = new System.Drawing.Size(104, 56);
			this.TrackBar7.TabIndex = 6;
			//TrackBar8
			this.TrackBar8.Location = new System.Drawing.Point(137, 146);
			this.TrackBar8.Name = "TrackBar8";
			this.TrackBar8.Size = new System.Drawing.Size(104, 56);
			this.TrackBar8.TabIndex = 7;
			//TrackBar9
			this.TrackBar9.Location = new System.Drawing.Point(145, 154);
			this.TrackBar9.Name = "TrackBar9";
			this.TrackBar9.Size = new System.Drawing.Size(104, 56);
			this.TrackBar9.TabIndex = 8;
			//TrackBar10
			this.TrackBar10.Location = new System.Drawing.Point(153, 162);
			this.TrackBar10.Name = "TrackBar10";
			this.TrackBar10.Size = new System.Drawing.Size(104, 56);
			this.TrackBar10.TabIndex = 9;
			//TrackBar11
			this.TrackBar11.Location = new System.Drawing.Point(161, 170);
			this.TrackBar11.Name = "TrackBar11";
			this.TrackBar11.Size = new System.Drawing.Size(104, 56);
			this.TrackBar11.TabIndex = 10;
			//TrackBar12
			this.TrackBar12.Location = new System.Drawing.Point(169, 178);
			this.TrackBar12.Name = "TrackBar12";
			this.TrackBar12.Size = new System.Drawing.Size(104, 56);
			this.TrackBar12.TabIndex = 11;
			//TrackBar13
			this.TrackBar13.Location = new System.Drawing.Point(177, 186);
			this.TrackBar13.Name = "TrackBar13";
			this.TrackBar13.Size = new System.Drawing.Size(104, 56);
			this.TrackBar13.TabIndex = 12;
			//TrackBar14
			this.TrackBar14.Location = new System.Drawing.Point(185, 194);
			this.TrackBar14.Name = "TrackBar14";
			this.TrackBar14.Size = new System.Drawing.Size(104, 56);
			this.TrackBar14.TabIndex = 13;
			//TrackBar15
			this.TrackBar15.Location = new System.Drawing.Point(193, 202);
			this.TrackBar15.Name = "TrackBar15";
			this.TrackBar15.Size = new System.Drawing.Size(104, 56);
			this.TrackBar15.TabIndex = 14;
			//TrackBar16
			this.TrackBar16.Location = new System.Drawing.Point(201, 210);
			this.TrackBar16.Name = "TrackBar16";
			this.TrackBar16.Size = new System.Drawing.Size(104, 56);
			this.TrackBar16.TabIndex = 15;
			//TrackBar17
			this.TrackBar17.Location = new System.Drawing.Point(209, 218);
			this.TrackBar17.Name = "TrackBar17";
			this.TrackBar17.Size = new System.Drawing.Size(104, 56);
			this.TrackBar17.TabIndex = 16;
			//TrackBar18
			this.TrackBar18.Location = new System.Drawing.Point(217, 226);
			this.TrackBar18.Name = "TrackBar18";
			this.TrackBar18.Size = new System.Drawing.Size(104, 56);
			this.TrackBar18.TabIndex = 17;
			//TrackBar19
			this.TrackBar19.Location = new System.Drawing.Point(225, 234);
			this.TrackBar19.Name = "TrackBar19";
			this.TrackBar19.Size = new System.Drawing.Size(104, 56);
			this.TrackBar19.TabIndex = 18;
			//TrackBar20
			this.TrackBar20.Location = new System.Drawing.Point(233, 242);
			this.TrackBar20.Name = "TrackBar20";
			this.TrackBar20.Size = new System.Drawing.Size(104, 56);
			this.TrackBar20.TabIndex = 19;
			//TrackBar21
			this.TrackBar21.Location = new System.Drawing.Point(0, 0);
			this.TrackBar21.Name = "TrackBar21";
			this.TrackBar21.Size = new System.Drawing.Size(104, 56);
			this.TrackBar21.TabIndex = 20;
			//TrackBar22
			this.TrackBar22.Location = new System.Drawing.Point(8, 8);
			this.TrackBar22.Name = "TrackBar22";
			this.TrackBar22.Size = new System.Drawing.Size(104, 56);
			this.TrackBar22.TabIndex = 21;
			//TrackBar23
			this.TrackBar23.Location = new System.Drawing.Point(16, 16);
			this.TrackBar23.Name = "TrackBar23";
			this.TrackBar23.Size = new System.Drawing.Size(104, 56);
			this.TrackBar23.TabIndex = 22;
			//TrackBar24
			this.TrackBar24.Location = new System.Drawing.Point(24, 24);
			this.TrackBar24.Name = "TrackBar24";
			this.TrackBar24.Size = new System.Drawing.Size(104, 56);
			this.TrackBar24.TabIndex = 23;
			//TrackBar25
			this.TrackBar25.Location = new System.Drawing.Point(32, 32);
			this.TrackBar25.Name = "TrackBar25";
			this.TrackBar25.Size = new System.Drawing.Size(104, 56);
			this.TrackBar25.TabIndex = 24;
			//TrackBar26
			this.TrackBar26.Location = new System.Drawing.Point(40, 40);
			this.TrackBar26.Name = "TrackBar26";
			this.TrackBar26.Size = new System.Drawing.Size(104, 56);
			this.TrackBar26.TabIndex = 25;
			//TrackBar27
			this.TrackBar27.Location = new System.Drawing.Point(48, 48);
			this.TrackBar27.Name = "TrackBar27";
			this.TrackBar27.Size = new System.Drawing.Size(104, 56);
			this.TrackBar27.TabIndex = 26;
			//TrackBar28
			this.TrackBar28.Location = new System.Drawing.Point(56, 56);
			this.TrackBar28.Name = "TrackBar28";
			this.TrackBar28.Size = new System.Drawing.Size(104, 56);
			this.TrackBar28.TabIndex = 27;
			//VScrollBar1
			this.VScrollBar1.Location = new System.Drawing.Point(87, 156);
			this.VScrollBar1.Name = "VScrollBar1";
			this.VScrollBar1.Size = new System.Drawing.Size(50, 29);
			this.VScrollBar1.TabIndex = 28;
			//VScrollBar2
			this.VScrollBar2.Location = new System.Drawing.Point(116, 112);
			this.VScrollBar2.Name = "VScrollBar2";
			this.VScrollBar2.Size = new System.Drawing.Size(50, 29);
			this.VScrollBar2.TabIndex = 29;
			//VScrollBar3
			this.VScrollBar3.Location = new System.Drawing.Point(124, 120);
			this.VScrollBar3.Name = "VScrollBar3";
			this.VScrollBar3.Size = new System.Drawing.Size(50, 29);
			this.VScrollBar3.TabIndex = 30;
			//VScrollBar4
			this.VScrollBar4.Location = new System.Drawing.Point(132, 128);
			this.VScrollBar4.Name = "VScrollBar4";
			this.VScrollBar4.Size = new System.Drawing.Size(50, 29);
			this.VScrollBar4.TabIndex = 31;
			//VScrollBar5
			this.VScrollBar5.Location = new System.Drawing.Point(140, 136);
			this.VScrollBar5.Name = "VScrollBar5";
			this.VScrollBar5.Size = new System.Drawing.Size(50, 29);
			this.VScrollBar5.TabIndex = 32;
			//VScrollBar6
			this.VScrollBar6.Location = new System.Drawing.Point(148, 144);
			this.VScrollBar6.Name = "VScrollBar6";
			this.VScrollBar6.Size = new System.Drawing.Size(50, 29);
			this.VScrollBar6.TabIndex = 33;
			//VScrollBar7
			this.VScrollBar7.Location = new System.Drawing.Point(156, 152);
			this.VScrollBar7.Name = "VScrollBar7";
			this.VScrollBar7.Size = new System.Drawing.Size(50, 29);
			this.VScrollBar7.TabIndex = 34;
			//VScrollBar8
			this.VScrollBar8.Location = new System.Drawing.Point(164, 160);
			this.VScrollBar8.Name = "VScrollBar8";
			this.VScrollBar8.Size = new System.Drawing.Size(50, 29);
			this.VScrollBar8.TabIndex = 35;
			//VScrollBar9
			this.VScrollBar9.Location = new System.Drawing.Point(172, 168);
			this.VScrollBar9.Name = "VScrollBar9";
			this.VScrollBar9.Size = new System.Drawing.Size(50, 29);
			this.VScrollBar9.TabIndex = 36;
			//VScrollBar10
			this.VScrollBar10.Location = new System.Drawing.Point(180, 176);
			this.VScrollBar10.Name = "VScrollBar10";
			this.VScrollBar10.Size = new System.Drawing.Size(50, 29);
			this.VScrollBar10.TabIndex = 37;
			//VScrollBar11
			this.VScrollBar11.Location = new System.Drawing.Point(188, 184);
			this.VScrollBar11.Name = "VScrollBar11";
			this.VScrollBar11.Size = new System.Drawing.Size(50, 29);
			this.VScrollBar11.TabIndex = 38;
			//VScrollBar12
			this.VScrollBar12.Location = new System.Drawing.Point(196, 192);
			this.VScrollBar12.Name = "VScrollBar12";
			this.VScrollBar12.Size = new System.Drawing.Size(50, 29);
			this.VScrollBar12.TabIndex = 39;
			//VScrollBar13
			this.VScrollBar13.Location = new System.Drawing.Point(204, 200);
			this.VScrollBar13.Name = "VScrollBar13";
			this.VScrollBar13.Size = new System.Drawing.Size(50, 29);
			this.VScrollBar13.TabIndex = 40;
			//VScrollBar14
			this.VScrollBar14.Location = new System.Drawing.Point(212, 208);
			this.VScrollBar14.Name = "VScrollBar14";
			this.VScrollBar14.Size = new System.Drawing.Size(50, 29);
			this.VScrollBar14.TabIndex = 41;
			//VScrollBar15
			this.VScrollBar15.Location = new System.Drawing.Point(220, 216);
			this.VScrollBar15.Name = "VScrollBar15";
			this.VScrollBar15.Size = new System.Drawing.Size(50, 29);
			this.VScrollBar15.TabIndex = 42;
			//VScrollBar16
			this.VScrollBar16.Location = new System.Drawing.Point(228, 224);
			this.VScrollBar16.Name = "VScrollBar16";
			this.VScrollBar16.Size = new System.Drawing.Size(50, 29);
			this.VScrollBar16.TabIndex = 43;
			//VScrollBar17
			this.VScrollBar17.Location = new System.Drawing.Point(236, 232);
			this.VScrollBar17.Name = "VScrollBar17";
			this.VScrollBar17.Size = new System.Drawing.Size(50, 29);
			this.VScrollBar17.TabIndex = 44;
			//VScrollBar18
			this.VScrollBar18.Location = new System.Drawing.Point(244, 240);
			this.VScrollBar18.Name = "VScrollBar18";
			this.VScrollBar18.Size = new System.Drawing.Size(50, 29);
			this.VScrollBar18.TabIndex = 45;
			//VScrollBar19
			this.VScrollBar19.Location = new System.Drawing.Point(0, 0);
			this.VScrollBar19.Name = "VScrollBar19";
			this.VScrollBar19.Size = new System.Drawing.Size(50, 29);
			this.VScrollBar19.TabIndex = 46;
			//VScrollBar20
			this.VScrollBar20.Location = new System.Drawing.Point(8, 8);
			this.VScrollBar20.Name = "VScrollBar20";
			this.VScrollBar20.Size = new System.Drawing.Size(50, 29);
			this.VScrollBar20.TabIndex = 47;
			//VScrollBar21
			this.VScrollBar21.Location = new System.Drawing.Point(16, 16);
			this.VScrollBar21.Name = "VScrollBar21";
			this.VScrollBar21.Size = new System.Drawing.Size(50, 29);
			this.VScrollBar21.TabIndex = 48;
			//VScrollBar22
			this.VScrollBar22.Location = new System.Drawing.Point(24, 24);
			this.VScrollBar22.Name = "VScrollBar22";
			this.VScrollBar22.Size = new System.Drawing.Size(50, 29);
			this.VScrollBar22.TabIndex = 49;
			//VScrollBar23
			this.VScrollBar23.Location = new System.Drawing.Point(32, 32);
			this.VScrollBar23.Name = "VScrollBar23";
			this.VScrollBar23.Size = new System.Drawing.Size(50, 29);
			this.VScrollBar23.TabIndex = 50;
			//VScrollBar24
			this.VScrollBar24.Location = new System.Drawing.Point(40, 40);
			this.VScrollBar24.Name = "VScrollBar24";
			this.VScrollBar24.Size = new System.Drawing.Size(50, 29);
			this.VScrollBar24.TabIndex = 51;
			//VScrollBar25
			this.VScrollBar25.Location = new System.Drawing.Point(48, 48);
			this.VScrollBar25.Name = "VScrollBar25";
			this.VScrollBar25.Size = new System.Drawing.Size(50, 29);
			this.VScrollBar25.TabIndex = 52;
			//VScrollBar26
			this.VScrollBar26.Location = new System.Drawing.Point(56, 56);
			this.VScrollBar26.Name = "VScrollBar26";
			this.VScrollBar26.Size = new System.Drawing.Size(50, 29);
			this.VScrollBar26.TabIndex = 53;
			//VScrollBar27
			this.VScrollBar27.Location = new System.Drawing.Point(64, 64);
			this.VScrollBar27.Name = "VScrollBar27";
			this.VScrollBar27.Size = new System.Drawing.Size(50, 29);
			this.VScrollBar27.TabIndex = 54;
			//VScrollBar28
			this.VScrollBar28.Location = new System.Drawing.Point(72, 72);
			this.VScrollBar28.Name = "VScrollBar28";
			this.VScrollBar28.Size = new System.Drawing.Size(50, 29);
			this.VScrollBar28.TabIndex = 55;
			//VScrollBar29
			this.VScrollBar29.Location = new System.Drawing.Point(80, 80);
			this.VScrollBar29.Name = "VScrollBar29";
			this.VScrollBar29.Size = new System.Drawing.Size(50, 29);
			this.VScrollBar29.TabIndex = 56;
			//VScrollBar30
			this.VScrollBar30.Location = new System.Drawing.Point(88, 88);
			this.VScrollBar30.Name = "VScrollBar30";
			this.VScrollBar30.Size = new System.Drawing.Size(50, 29);
			this.VScrollBar30.TabIndex = 57;
			//VScrollBar31
			this.VScrollBar31.Location = new System.Drawing.Point(96, 96);
			this.VScrollBar31.Name = "VScrollBar31";
			this.VScrollBar31.Size = new System.Drawing.Size(50, 29);
			this.VScrollBar31.TabIndex = 58;
			//VScrollBar32
			this.VScrollBar32.Location = new System.Drawing.Point(104, 104);
			this.VScrollBar32.Name = "VScrollBar32";
			this.VScrollBar32.Size = new System.Drawing.Size(50, 29);
			this.VScrollBar32.TabIndex = 59;
			//VScrollBar33
			this.VScrollBar33.Location = new System.Drawing.Point(112, 112);
			this.VScrollBar33.Name = "VScrollBar33";
			this.VScrollBar33.Size = new System.Drawing.Size(50, 29);
			this.VScrollBar33.TabIndex = 60;
			//VScrollBar34
			this.VScrollBar34.Location = new System.Drawing.Point(120, 120);
			this.VScrollBar34.Name = "VScrollBar34";
			this.VScrollBar34.Size = new System.Drawing.Size(50, 29);
			this.VScrollBar34.TabIndex = 61;
			//VScrollBar35
			this.VScrollBar35.Location = new System.Drawing.Point(128, 128);
			this.VScrollBar35.Name = "VScrollBar35";
			this.VScrollBar35.Size = new System.Drawing.Size(50, 29);
			this.VScrollBar35.TabIndex = 62;
			//VScrollBar36
			this.VScrollBar36.Location = new System.Drawing.Point(136, 136);
			this.VScrollBar36.Name = "VScrollBar36";
			this.VScrollBar36.Size = new System.Drawing.Size(50, 29);
			this.VScrollBar36.TabIndex = 63;
			//VScrollBar37
			this.VScrollBar37.Location = new System.Drawing.Point(144, 144);
			this.VScrollBar37.Name = "VScrollBar37";
			this.VScrollBar37.Size = new System.Drawing.Size(50, 29);
			this.VScrollBar37.TabIndex = 64;
			//VScrollBar38
			this.VScrollBar38.Location = new System.Drawing.Point(152, 152);
			this.VScrollBar38.Name = "VScrollBar38";
			this.VScrollBar38.Size = new System.Drawing.Size(50, 29);
			this.VScrollBar38.TabIndex = 65;
			//VScrollBar39
			this.VScrollBar39.Location = new System.Drawing.Point(160, 160);
			this.VScrollBar39.Name = "VScrollBar39";
			this.VScrollBar39.Size = new System.Drawing.Size(50, 29);
			this.VScrollBar39.TabIndex = 66;
			//VScrollBar40
			this.VScrollBar40.Location = new System.Drawing.Point(168, 168);
			this.VScrollBar40.Name = "VScrollBar40";
			this.VScrollBar40.Size = new System.Drawing.Size(50, 29);
			this.VScrollBar40.TabIndex = 67;
			//VScrollBar41
			this.VScrollBar41.Location = new System.Drawing.Point(176, 176);
			this.VScrollBar41.Name = "VScrollBar41";
			this.VScrollBar41.Size = new System.Drawing.Size(50, 29);
			this.VScrollBar41.TabIndex = 68;
			//VScrollBar42
			this.VScrollBar42.Location = new System.Drawing.Point(184, 184);
			this.VScrollBar42.Name = "VScrollBar42";
			this.VScrollBar42.Size = new System.Drawing.Size(50, 29);
			this.VScrollBar42.TabIndex = 69;
			//VScrollBar43
			this.VScrollBar43.Location = new System.Drawing.Point(192, 192);
			this.VScrollBar43.Name = "VScrollBar43";
			this.VScrollBar43.Size = new System.Drawing.Size(50, 29);
			this.VScrollBar43.TabIndex = 70;
			//VScrollBar44
			this.VScrollBar44.Location = new System.Drawing.Point(200, 200);
			this.VScrollBar44.Name = "VScrollBar44";
			this.VScrollBar44.Size = new System.Drawing.Size(50, 29);
			this.VScrollBar44.TabIndex = 71;
			//VScrollBar45
			this.VScrollBar45.Location = new System.Drawing.Point(208, 208);
			this.VScrollBar45.Name = "VScrollBar45";
			this.VScrollBar45.Size = new System.Drawing.Size(50, 29);
			this.VScrollBar45.TabIndex = 72;
			//VScrollBar46
			this.VScrollBar46.Location = new System.Drawing.Point(216, 216);
			this.VScrollBar46.Name = "VScrollBar46";
			this.VScrollBar46.Size = new System.Drawing.Size(50, 29);
			this.VScrollBar46.TabIndex = 73;
			//VScrollBar47
			this.VScrollBar47.Location = new System.Drawing.Point(224, 224);
			this.VScrollBar47.Name = "VScrollBar47";
			this.VScrollBar47.Size = new System.Drawing.Size(50, 29);
			this.VScrollBar47.TabIndex = 74;
			//VScrollBar48
			this.VScrollBar48.Location = new System.Drawing.Point(232, 232);
			this.VScrollBar48.Name = "VScrollBar48";
			this.VScrollBar48.Size = new System.Drawing.Size(50, 29);
			this.VScrollBar48.TabIndex = 75;
			//VScrollBar49
			this.VScrollBar49.Location = new System.Drawing.Point(240, 240);
			this.VScrollBar49.Name = "VScrollBar49";
			this.VScrollBar49.Size = new System.Drawing.Size(50, 29);
			this.VScrollBar49.TabIndex = 76;
			//VScrollBar50
			this.VScrollBar50.Location = new System.Drawing.Point(0, 0);
			this.VScrollBar50.Name = "VScrollBar50";
			this.VScrollBar50.Size = new System.Drawing.Size(50, 29);
			this.VScrollBar50.TabIndex = 77;
			//VScrollBar51
			this.VScrollBar51.Location = new System.Drawing.Point(0, 0);
			this.VScrollBar51.Name = "VScrollBar51";
			this.VScrollBar51.Size = new System.Drawing.Size(50, 29);
			this.VScrollBar51.TabIndex = 78;
			//VScrollBar52
			this.VScrollBar52.Location = new System.Drawing.Point(0, 0);
			this.VScrollBar52.Name = "VScrollBar52";
			this.VScrollBar52.Size = new System.Drawing.Size(50, 29);
			this.VScrollBar52.TabIndex = 79;
			//VScrollBar53
			this.VScrollBar53.Location = new System.Drawing.Point(0, 0);
			this.VScrollBar53.Name = "VScrollBar53";
			this.VScrollBar53.Size = new System.Drawing.Size(50, 29);
			this.VScrollBar53.TabIndex = 80;
			//VScrollBar54
			this.VScrollBar54.Location = new System.Drawing.Point(0, 0);
			this.VScrollBar54.Name = "VScrollBar54";
			this.VScrollBar54.Size = new System.Drawing.Size(50, 29);
			this.VScrollBar54.TabIndex = 81;
			//VScrollBar55
			this.VScrollBar55.Location = new System.Drawing.Point(0, 0);
			this.VScrollBar55.Name = "VScrollBar55";
			this.VScrollBar55.Size = new System.Drawing.Size(50, 29);
			this.VScrollBar55.TabIndex = 82;
			//VScrollBar56
			this.VScrollBar56.Location = new System.Drawing.Point(0, 0);
			this.VScrollBar56.Name = "VScrollBar56";
			this.VScrollBar56.Size = new System.Drawing.Size(50, 29);
			this.VScrollBar56.TabIndex = 83;
			//VScrollBar57
			this.VScrollBar57.Location = new System.Drawing.Point(0, 0);
			this.VScrollBar57.Name = "VScrollBar57";
			this.VScrollBar57.Size = new System.Drawing.Size(50, 29);
			this.VScrollBar57.TabIndex = 84;
			//VScrollBar58
			this.VScrollBar58.Location = new System.Drawing.Point(0, 0);
			this.VScrollBar58.Name = "VScrollBar58";
			this.VScrollBar58.Size = new System.Drawing.Size(50, 29);
			this.VScrollBar58.TabIndex = 85;
			//VScrollBar59
			this.VScrollBar59.Location = new System.Drawing.Point(0, 0);
			this.VScrollBar59.Name = "VScrollBar59";
			this.VScrollBar59.Size = new System.Drawing.Size(50, 29);
			this.VScrollBar59.TabIndex = 86;
			//VScrollBar60
			this.VScrollBar60.Location = new System.Drawing.Point(0, 0);
			this.VScrollBar60.Name = "VScrollBar60";
			this.VScrollBar60.Size = new System.Drawing.Size(50, 29);
			this.VScrollBar60.TabIndex = 87;
			//VScrollBar61
			this.VScrollBar61.Location = new System.Drawing.Point(0, 0);
			this.VScrollBar61.Name = "VScrollBar61";
			this.VScrollBar61.Size = new System.Drawing.Size(50, 29);
			this.VScrollBar61.TabIndex = 88;
			//VScrollBar62
			this.VScrollBar62.Location = new System.Drawing.Point(0, 0);
			this.VScrollBar62.Name = "VScrollBar62";
			this.VScrollBar62.Size = new System.Drawing.Size(50, 29);
			this.VScrollBar62.TabIndex = 89;
			//VScrollBar63
			this.VScrollBar63.Location = new System.Drawing.Point(0, 0);
			this.VScrollBar63.Name = "VScrollBar63";
			this.VScrollBar63.Size = new System.Drawing.Size(50, 29);
			this.VScrollBar63.TabIndex = 90;
			//VScrollBar64
			this.VScrollBar64.Location = new System.Drawing.Point(0, 0);
			this.VScrollBar64.Name = "VScrollBar64";
			this.VScrollBar64.Size = new System.Drawing.Size(50, 29);
			this.VScrollBar64.TabIndex = 91;
			//VScrollBar65
			this.VScrollBar65.Location = new System.Drawing.Point(0, 0);
			this.VScrollBar65.Name = "VScrollBar65";
			this.VScrollBar65.Size = new System.Drawing.Size(50, 29);
			this.VScrollBar65.TabIndex = 92;
			//VScrollBar66
			this.VScrollBar66.Location = new System.Drawing.Point(0, 0);
			this.VScrollBar66.Name = "VScrollBar66";
			this.VScrollBar66.Size = new System.Drawing.Size(50, 29);
			this.VScrollBar66.TabIndex = 93;
			//VScrollBar67
			this.VScrollBar67.Location = new System.Drawing.Point(0, 0);
			this.VScrollBar67.Name = "VScrollBar67";
			this.VScrollBar67.Size = new System.Drawing.Size(50, 29);
			this.VScrollBar67.TabIndex = 94;
			//VScrollBar68
			this.VScrollBar68.Location = new System.Drawing.Point(0, 0);
			this.VScrollBar68.Name = "VScrollBar68";
			this.VScrollBar68.Size = new System.Drawing.Size(50, 29);
			this.VScrollBar68.TabIndex = 95;
			//VScrollBar69
			this.VScrollBar69.Location = new System.Drawing.Point(0, 0);
			this.VScrollBar69.Name = "VScrollBar69";
			this.VScrollBar69.Size = new System.Drawing.Size(50, 29);
			this.VScrollBar69.TabIndex = 96;
			//VScrollBar70
			this.VScrollBar70.Location = new System.Drawing.Point(0, 0);
			this.VScrollBar70.Name = "VScrollBar70";
			this.VScrollBar70.Size = new System.Drawing.Size(50, 29);
			this.VScrollBar70.TabIndex = 97;
			//VScrollBar71
			this.VScrollBar71.Location = new System.Drawing.Point(0, 0);
			this.VScrollBar71.Name = "VScrollBar71";
			this.VScrollBar71.Size = new System.Drawing.Size(50, 29);
			this.VScrollBar71.TabIndex = 98;
			//VScrollBar72
			this.VScrollBar72.Location = new System.Drawing.Point(0, 0);
			this.VScrollBar72.Name = "VScrollBar72";
			this.VScrollBar72.Size = new System.Drawing.Size(50, 29);
			this.VScrollBar72.TabIndex = 99;
			//Form1
			this.AutoScaleDimensions = new System.Drawing.SizeF(8.0f, 16.0f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(282, 253);
			this.Controls.Add(this.VScrollBar72);
			this.Controls.Add(this.VScrollBar71);
			this.Controls.Add(this.VScrollBar70);
			this.Controls.Add(this.VScrollBar69);
			this.Controls.Add(this.VScrollBar68);
			this.Controls.Add(this.VScrollBar67);
			this.Controls.Add(this.VScrollBar66);
			this.Controls.Add(this.VScrollBar65);
			this.Controls.Add(this.VScrollBar64);
			this.Controls.Add(this.VScrollBar63);
			this.Controls.Add(this.VScrollBar62);
			this.Controls.Add(this.VScrollBar61);
			this.Controls.Add(this.VScrollBar60);
			this.Controls.Add(this.VScrollBar59);
			this.Controls.Add(this.VScrollBar58);
			this.Controls.Add(this.VScrollBar57);
			this.Controls.Add(this.VScrollBar56);
			this.Controls.Add(this.VScrollBar55);
			this.Controls.Add(this.VScrollBar54);
			this.Controls.Add(this.VScrollBar53);
			this.Controls.Add(this.VScrollBar52);
			this.Controls.Add(this.VScrollBar51);
			this.Controls.Add(this.VScrollBar50);
			this.Controls.Add(this.VScrollBar49);
			this.Controls.Add(this.VScrollBar48);
			this.Controls.Add(this.VScrollBar47);
			this.Controls.Add(this.VScrollBar46);
			this.Controls.Add(this.VScrollBar45);
			this.Controls.Add(this.VScrollBar44);
			this.Controls.Add(this.VScrollBar43);
			this.Controls.Add(this.VScrollBar42);
			this.Controls.Add(this.VScrollBar41);
			this.Controls.Add(this.VScrollBar40);
			this.Controls.Add(this.VScrollBar39);
			this.Controls.Add(this.VScrollBar38);
			this.Controls.Add(this.VScrollBar37);
			this.Controls.Add(this.VScrollBar36);
			this.Controls.Add(this.VScrollBar35);
			this.Controls.Add(this.VScrollBar34);
			this.Controls.Add(this.VScrollBar33);
			this.Controls.Add(this.VScrollBar32);
			this.Controls.Add(this.VScrollBar31);
			this.Controls.Add(this.VScrollBar30);
			this.Controls.Add(this.VScrollBar29);
			this.Controls.Add(this.VScrollBar28);
			this.Controls.Add(this.VScrollBar27);
			this.Controls.Add(this.VScrollBar26);
			this.Controls.Add(this.VScrollBar25);
			this.Controls.Add(this.VScrollBar24);
			this.Controls.Add(this.VScrollBar23);
			this.Controls.Add(this.VScrollBar22);
			this.Controls.Add(this.VScrollBar21);
			this.Controls.Add(this.VScrollBar20);
			this.Controls.Add(this.VScrollBar19);
			this.Controls.Add(this.VScrollBar18);
			this.Controls.Add(this.VScrollBar17);
			this.Controls.Add(this.VScrollBar16);
			this.Controls.Add(this.VScrollBar15);
			this.Controls.Add(this.VScrollBar14);
			this.Controls.Add(this.VScrollBar13);
			this.Controls.Add(this.VScrollBar12);
			this.Controls.Add(this.VScrollBar11);
			this.Controls.Add(this.VScrollBar10);
			this.Controls.Add(this.VScrollBar9);
			this.Controls.Add(this.VScrollBar8);
			this.Controls.Add(this.VScrollBar7);
			this.Controls.Add(this.VScrollBar6);
			this.Controls.Add(this.VScrollBar5);
			this.Controls.Add(this.VScrollBar4);
			this.Controls.Add(this.VScrollBar3);
			this.Controls.Add(this.VScrollBar2);
			this.Controls.Add(this.VScrollBar1);
			this.Controls.Add(this.TrackBar28);
			this.Controls.Add(this.TrackBar27);
			this.Controls.Add(this.TrackBar26);
			this.Controls.Add(this.TrackBar25);
			this.Controls.Add(this.TrackBar24);
			this.Controls.Add(this.TrackBar23);
			this.Controls.Add(this.TrackBar22);
			this.Controls.Add(this.TrackBar21);
			this.Controls.Add(this.TrackBar20);
			this.Controls.Add(this.TrackBar19);
			this.Controls.Add(this.TrackBar18);
			this.Controls.Add(this.TrackBar17);
			this.Controls.Add(this.TrackBar16);
			this.Controls.Add(this.TrackBar15);
			this.Controls.Add(this.TrackBar14);
			this.Controls.Add(this.TrackBar13);
			this.Controls.Add(this.TrackBar12);
			this.Controls.Add(this.TrackBar11);
			this.Controls.Add(this.TrackBar10);
			this.Controls.Add(this.TrackBar9);
			this.Controls.Add(this.TrackBar8);
			this.Controls.Add(this.TrackBar7);
			this.Controls.Add(this.TrackBar6);
			this.Controls.Add(this.TrackBar5);
			this.Controls.Add(this.TrackBar4);
			this.Controls.Add(this.TrackBar3);
			this.Controls.Add(this.TrackBar2);
			this.Controls.Add(this.TrackBar1);
			this.Name = "Form1";
			this.Text = "Form1";
			((System.ComponentModel.ISupportInitialize)TrackBar1).EndInit();
			((System.ComponentModel.ISupportInitialize)TrackBar2).EndInit();
			((System.ComponentModel.ISupportInitialize)TrackBar3).EndInit();
			((System.ComponentModel.ISupportInitialize)TrackBar4).EndInit();
			((System.ComponentModel.ISupportInitialize)TrackBar5).EndInit();
			((System.ComponentModel.ISupportInitialize)TrackBar6).EndInit();
			((System.ComponentModel.ISupportInitialize)TrackBar7).EndInit();
			((System.ComponentModel.ISupportInitialize)TrackBar8).EndInit();
			((System.ComponentModel.ISupportInitialize)TrackBar9).EndInit();
			((System.ComponentModel.ISupportInitialize)TrackBar10).EndInit();
			((System.ComponentModel.ISupportInitialize)TrackBar11).EndInit();
			((System.ComponentModel.ISupportInitialize)TrackBar12).EndInit();
			((System.ComponentModel.ISupportInitialize)TrackBar13).EndInit();
			((System.ComponentModel.ISupportInitialize)TrackBar14).EndInit();
			((System.ComponentModel.ISupportInitialize)TrackBar15).EndInit();
			((System.ComponentModel.ISupportInitialize)TrackBar16).EndInit();
			((System.ComponentModel.ISupportInitialize)TrackBar17).EndInit();
			((System.ComponentModel.ISupportInitialize)TrackBar18).EndInit();
			((System.ComponentModel.ISupportInitialize)TrackBar19).EndInit();
			((System.ComponentModel.ISupportInitialize)TrackBar20).EndInit();
			((System.ComponentModel.ISupportInitialize)TrackBar21).EndInit();
			((System.ComponentModel.ISupportInitialize)TrackBar22).EndInit();
			((System.ComponentModel.ISupportInitialize)TrackBar23).EndInit();
			((System.ComponentModel.ISupportInitialize)TrackBar24).EndInit();
			((System.ComponentModel.ISupportInitialize)TrackBar25).EndInit();
			((System.ComponentModel.ISupportInitialize)TrackBar26).EndInit();
			((System.ComponentModel.ISupportInitialize)TrackBar27).EndInit();
			((System.ComponentModel.ISupportInitialize)TrackBar28).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		public VScrollBar VScrollBar51;

		public VScrollBar VScrollBar50;

		public VScrollBar VScrollBar49;

		public VScrollBar VScrollBar48;

		public VScrollBar VScrollBar47;

		public VScrollBar VScrollBar46;

		public VScrollBar VScrollBar45;

		public VScrollBar VScrollBar44;

		public VScrollBar VScrollBar43;

		public VScrollBar VScrollBar42;

		public VScrollBar VScrollBar41;

		public VScrollBar VScrollBar40;

		public VScrollBar VScrollBar39;

		public VScrollBar VScrollBar38;

		public VScrollBar VScrollBar37;

		public VScrollBar VScrollBar36;

		public VScrollBar VScrollBar35;

		public VScrollBar VScrollBar34;

		public VScrollBar VScrollBar33;

		public VScrollBar VScrollBar32;

		public VScrollBar VScrollBar31;

		public VScrollBar VScrollBar30;

		public VScrollBar VScrollBar29;

		public VScrollBar VScrollBar28;

		public VScrollBar VScrollBar27;

		public VScrollBar VScrollBar26;

		public VScrollBar VScrollBar25;

		public VScrollBar VScrollBar24;

		public VScrollBar VScrollBar23;

		public VScrollBar VScrollBar22;

		public VScrollBar VScrollBar21;

		public VScrollBar VScrollBar20;

		public VScrollBar VScrollBar19;

		public VScrollBar VScrollBar18;

		public VScrollBar VScrollBar17;

		public VScrollBar VScrollBar16;

		public VScrollBar VScrollBar15;

		public VScrollBar VScrollBar14;

		public VScrollBar VScrollBar13;

		public VScrollBar VScrollBar12;

		public VScrollBar VScrollBar11;

		public VScrollBar VScrollBar10;

		public VScrollBar VScrollBar9;

		public VScrollBar VScrollBar8;

		public VScrollBar VScrollBar7;

		public VScrollBar VScrollBar6;

		public VScrollBar VScrollBar5;

		public VScrollBar VScrollBar4;

		public VScrollBar VScrollBar3;

		public VScrollBar VScrollBar2;

		public VScrollBar VScrollBar1;

		public TrackBar TrackBar28;

		public TrackBar TrackBar27;

		public TrackBar TrackBar26;

		public TrackBar TrackBar25;

		public TrackBar TrackBar24;

		public TrackBar TrackBar23;

		public TrackBar TrackBar22;

		public TrackBar TrackBar21;

		public TrackBar TrackBar20;

		public TrackBar TrackBar19;

		public TrackBar TrackBar18;

		public TrackBar TrackBar17;

		public TrackBar TrackBar16;

		public TrackBar TrackBar15;

		public TrackBar TrackBar14;

		public TrackBar TrackBar13;

		public TrackBar TrackBar12;

		public TrackBar TrackBar11;

		public TrackBar TrackBar10;

		public TrackBar TrackBar9;

		public TrackBar TrackBar8;

		public TrackBar TrackBar7;

		public TrackBar TrackBar6;

		public TrackBar TrackBar5;

		public TrackBar TrackBar4;

		public TrackBar TrackBar3;

		public TrackBar TrackBar2;

		public TrackBar TrackBar1;

		public VScrollBar VScrollBar72;

		public VScrollBar VScrollBar71;

		public VScrollBar VScrollBar70;

		public VScrollBar VScrollBar69;

		public VScrollBar VScrollBar68;

		public VScrollBar VScrollBar67;

		public VScrollBar VScrollBar66;

		public VScrollBar VScrollBar65;

		public VScrollBar VScrollBar64;

		public VScrollBar VScrollBar63;

		public VScrollBar VScrollBar62;

		public VScrollBar VScrollBar61;

		public VScrollBar VScrollBar60;

		public VScrollBar VScrollBar59;

		public VScrollBar VScrollBar58;

		public VScrollBar VScrollBar57;

		public VScrollBar VScrollBar56;

		public VScrollBar VScrollBar55;

		public VScrollBar VScrollBar54;

		public VScrollBar VScrollBar53;

		public VScrollBar VScrollBar52;
	}
}
