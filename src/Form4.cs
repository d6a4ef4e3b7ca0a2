/*
 * Plots up to eight sampled channels as scrolling line graphs on a picture box. Each Graph_Draw
 * call scales one new sample per channel by that channel's numeric up-down factor and stores it at
 * index graph_cnt in the Point_Y9–Point_Y16 histories. It then advances graph_cnt and redraws
 * every stored point for the channels whose check box is ticked. graph_cnt is the shared cursor:
 * it wraps to 0 once it passes the plot width, and Graph_Clear resets it and paints empty axes.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PMX_Manager
{
    public class Form4 : Form
    {
        private global::System.ComponentModel.IContainer components;
        private global::System.Windows.Forms.PictureBox Graph_pictureBox;
        private global::System.Windows.Forms.NumericUpDown I成分_numericUpDown;
        private global::System.Windows.Forms.NumericUpDown 出力値_numericUpDown;
        private global::System.Windows.Forms.NumericUpDown Dゲイン_numericUpDown;
        private global::System.Windows.Forms.NumericUpDown Iゲイン_numericUpDown;
        private global::System.Windows.Forms.NumericUpDown Pゲイン_numericUpDown;
        private global::System.Windows.Forms.NumericUpDown 差分_numericUpDown;
        private global::System.Windows.Forms.NumericUpDown 現在位置804_numericUpDown;
        private global::System.Windows.Forms.NumericUpDown 目標位置800_numericUpDown;
        private global::System.Windows.Forms.CheckBox I成分_checkBox;
        private global::System.Windows.Forms.CheckBox 出力値_checkBox;
        private global::System.Windows.Forms.CheckBox Dゲイン_checkBox;
        private global::System.Windows.Forms.CheckBox Iゲイン_checkBox;
        private global::System.Windows.Forms.CheckBox Pゲイン_checkBox;
        private global::System.Windows.Forms.CheckBox 差分_checkBox;
        private global::System.Windows.Forms.CheckBox 現在位置804_checkBox;
        private global::System.Windows.Forms.CheckBox 目標位置800_checkBox;
        /// <summary>
        /// X pixel history shared by all channels. Only indices 0 to Width - margin are written, so
        /// 5000 entries cover the default 873-pixel plot.
        /// </summary>
        private int[] Point_X = new int[5000];
        private int[] Point_Y0 = new int[5000];
        private int[] Point_Y1 = new int[5000];
        private int[] Point_Y2 = new int[5000];
        private int[] Point_Y3 = new int[5000];
        private int[] Point_Y4 = new int[5000];
        private int[] Point_Y5 = new int[5000];
        private int[] Point_Y6 = new int[5000];
        private int[] Point_Y7 = new int[5000];
        private int[] Point_Y8 = new int[5000];
        /// <summary>
        /// Point_Y9 to Point_Y16 hold the scaled vertical offsets for the eight channels, in the
        /// same order as drawPoint0 to drawPoint7.
        /// </summary>
        private long[] Point_Y9 = new long[5000];
        private long[] Point_Y10 = new long[5000];
        private long[] Point_Y11 = new long[5000];
        private long[] Point_Y12 = new long[5000];
        private long[] Point_Y13 = new long[5000];
        private long[] Point_Y14 = new long[5000];
        private long[] Point_Y15 = new long[5000];
        private long[] Point_Y16 = new long[5000];
        private long[] Point_Y17 = new long[5000];
        /// <summary>
        /// Next index to write, and also the number of points drawn on each redraw.
        /// </summary>
        private int graph_cnt;
        public Form4(Form1 form1)
        {
            InitializeComponent();

        }

        public void DataTransfer(int[] read_data, int target_val)
        {

        }

        /// <summary>
        /// グラフの描画
        /// </summary>
        public void Graph_Draw(int[] GraphVal, int target_val, long[] GraphVal_800, uint[] GraphVal_800_u)
        {
            //グラフの作成、Graphicsオブジェクトの作成
            Bitmap myBitmap = new Bitmap(Graph_pictureBox.Width, Graph_pictureBox.Height);
            Graphics g = Graphics.FromImage(myBitmap);

            Pen mp = new Pen(Color.Black, 3);
            Pen bp = new Pen(Color.Black);
            Pen gp = new Pen(Color.Gray);
            Pen grp = new Pen(Color.Green);
            Pen blp = new Pen(Color.Blue);
            Pen orp = new Pen(Color.OrangeRed);
            Pen rdp = new Pen(Color.Red);
            Pen ygp = new Pen(Color.YellowGreen);
            Pen brp = new Pen(Color.Brown);
            Pen brp2 = new Pen(Color.Brown);
            Pen skp = new Pen(Color.Black);
            int Width = Graph_pictureBox.Width;
            int Height = Graph_pictureBox.Height;
            int margin = 10;

            g.DrawLine(mp, margin, margin, margin, Height - margin);    //垂直線
            g.DrawLine(mp, margin, Height / 2, Width - margin, Height / 2); //水平線

            // The offset is value * factor / Height plus Height/2 - 10. With Height 567 and factor
            // 2, a value of 2835 gives 2835*2/567 = 10, plus 273, which is 283. That is drawn at y
            // = 567 - 10 - 283 = 274. A zero value lands at y 284, one pixel under the axis drawn
            // at 283.
            Point_Y9[graph_cnt] = (GraphVal_800[0] * (long)目標位置800_numericUpDown.Value / Height) + ((Height / 2) - 10);
            Point_Y10[graph_cnt] = (GraphVal_800[1] * (long)現在位置804_numericUpDown.Value / Height) + ((Height / 2) - 10);
            Point_Y11[graph_cnt] = (GraphVal_800[2] * (long)差分_numericUpDown.Value / Height) + ((Height / 2) - 10);
            // These four channels multiply and divide in uint before widening to long. Their
            // offset therefore never drops below 273, so they never plot under the zero line.
            Point_Y12[graph_cnt] = ((GraphVal_800_u[3] * (uint)Pゲイン_numericUpDown.Value) / Height) + ((Height / 2) - 10);
            Point_Y13[graph_cnt] = ((GraphVal_800_u[4] * (uint)Iゲイン_numericUpDown.Value) / Height) + ((Height / 2) - 10);
            Point_Y14[graph_cnt] = ((GraphVal_800_u[5] * (uint)Dゲイン_numericUpDown.Value) / Height) + ((Height / 2) - 10);
            Point_Y15[graph_cnt] = ((GraphVal_800_u[6] * (uint)出力値_numericUpDown.Value) / Height) + ((Height / 2) - 10);
            Point_Y16[graph_cnt] = ((GraphVal_800_u[7] * (uint)I成分_numericUpDown.Value) / Height) + ((Height / 2) - 10);
            // X is the sample index plus margin, so the first point sits on the vertical axis.
            Point_X[graph_cnt] = (graph_cnt) + margin;              //描く位置点を変数に入れる
            graph_cnt++;
            // With width 873, writing index 863 makes graph_cnt 864, which exceeds 863 and resets
            // it to 0. That redraw shows only the axes, and later samples overwrite the history
            // from the left.
            if (graph_cnt > Width - margin)
            {
                graph_cnt = 0;
            }

            //折れ線グラフを描くため配列を用意
            Point[] drawPoint0 = new Point[graph_cnt];
            Point[] drawPoint1 = new Point[graph_cnt];
            Point[] drawPoint2 = new Point[graph_cnt];
            Point[] drawPoint3 = new Point[graph_cnt];
            Point[] drawPoint4 = new Point[graph_cnt];
            Point[] drawPoint5 = new Point[graph_cnt];
            Point[] drawPoint6 = new Point[graph_cnt];
            Point[] drawPoint7 = new Point[graph_cnt];
            for (int i = 0; i < graph_cnt; i++)
            {
                // Subtracting from Height - margin flips the offset, because screen y grows
                // downward.
                drawPoint0[i] = new Point(Point_X[i], Height - margin - (int)Point_Y9[i]);
                drawPoint1[i] = new Point(Point_X[i], Height - margin - (int)Point_Y10[i]);
                drawPoint2[i] = new Point(Point_X[i], Height - margin - (int)Point_Y11[i]);
                drawPoint3[i] = new Point(Point_X[i], Height - margin - (int)Point_Y12[i]);
                drawPoint4[i] = new Point(Point_X[i], Height - margin - (int)Point_Y13[i]);
                drawPoint5[i] = new Point(Point_X[i], Height - margin - (int)Point_Y14[i]);
                drawPoint6[i] = new Point(Point_X[i], Height - margin - (int)Point_Y15[i]);
                drawPoint7[i] = new Point(Point_X[i], Height - margin - (int)Point_Y16[i]);
            }
            // DrawLines needs at least two points, so the first sample after a wrap or clear is
            // stored but not drawn.
            if (graph_cnt >= 2)
            {
                //チェックされた項目の折れ線グラフを描く
                if (目標位置800_checkBox.Checked) g.DrawLines(gp, drawPoint0);
                if (現在位置804_checkBox.Checked) g.DrawLines(grp, drawPoint1);
                if (差分_checkBox.Checked) g.DrawLines(blp, drawPoint2);
                if (Pゲイン_checkBox.Checked) g.DrawLines(orp, drawPoint3);
                if (Iゲイン_checkBox.Checked) g.DrawLines(rdp, drawPoint4);
                if (Dゲイン_checkBox.Checked) g.DrawLines(ygp, drawPoint5);
                if (出力値_checkBox.Checked) g.DrawLines(brp, drawPoint6);
                if (I成分_checkBox.Checked) g.DrawLines(brp2, drawPoint7);
            }


            mp.Dispose();
            bp.Dispose();
            gp.Dispose();
            grp.Dispose();
            blp.Dispose();
            orp.Dispose();
            rdp.Dispose();
            ygp.Dispose();
            brp.Dispose();
            brp2.Dispose();
            skp.Dispose();
            g.Dispose();

            // The new bitmap is assigned before the old image is disposed, so the picture box
            // never shows a disposed image.
            Image oldImage = Graph_pictureBox.Image;
            Graph_pictureBox.Image = myBitmap;
            if (oldImage != null) oldImage.Dispose();
        }

        /// <summary>
        /// Paints bare axes on a fresh bitmap and resets graph_cnt, so the next Graph_Draw starts
        /// at the left edge. Stored histories are not zeroed; they stay hidden because only indices
        /// below graph_cnt are drawn.
        /// </summary>
        public void Graph_Clear()
        {
            //グラフの作成、Graphicsオブジェクトの作成
            Bitmap myBitmap = new Bitmap(Graph_pictureBox.Width, Graph_pictureBox.Height);
            Graphics g = Graphics.FromImage(myBitmap);

            //使用するペンの定義とプロパティの設定
            Pen mp = new Pen(Color.Black, 3);
            Pen bp = new Pen(Color.Black);
            Pen gp = new Pen(Color.Green, 2);
            Pen orp = new Pen(Color.OrangeRed, 2);
            Pen skp = new Pen(Color.SkyBlue, 2);
            Pen grp = new Pen(Color.Gray, 2);

            //グラフの矩形抽出
            int Width = Graph_pictureBox.Width;
            int Height = Graph_pictureBox.Height;
            int margin = 10;

            //グラフの描画（目盛り）
            g.DrawLine(mp, margin, margin, margin, Height - margin);    //垂直線
            g.DrawLine(mp, margin, Height / 2, Width - margin, Height / 2); //水平線

            graph_cnt = 0;

            //オブジェクトを破棄
            mp.Dispose();
            bp.Dispose();
            gp.Dispose();
            orp.Dispose();
            skp.Dispose();
            grp.Dispose();
            g.Dispose();

            //ここまでのイメージをPictureBoxのImageに設定
            Graph_pictureBox.Image = myBitmap;
        }

        /// <summary>
        /// Releases the designer component container when disposing managed resources, then lets
        /// the base form clean up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. Each numeric factor is limited to 1–200, and the factors start at 1
        /// or 2. Only the target position, current position and P gain check boxes start ticked, so
        /// those three channels plot by default.
        /// </summary>
        private void InitializeComponent()
        {
            this.Graph_pictureBox = new System.Windows.Forms.PictureBox();
            this.I成分_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.出力値_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.Dゲイン_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.Iゲイン_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.Pゲイン_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.差分_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.現在位置804_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.目標位置800_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.I成分_checkBox = new System.Windows.Forms.CheckBox();
            this.出力値_checkBox = new System.Windows.Forms.CheckBox();
            this.Dゲイン_checkBox = new System.Windows.Forms.CheckBox();
            this.Iゲイン_checkBox = new System.Windows.Forms.CheckBox();
            this.Pゲイン_checkBox = new System.Windows.Forms.CheckBox();
            this.差分_checkBox = new System.Windows.Forms.CheckBox();
            this.現在位置804_checkBox = new System.Windows.Forms.CheckBox();
            this.目標位置800_checkBox = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.Graph_pictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.I成分_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.出力値_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dゲイン_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Iゲイン_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pゲイン_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.差分_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.現在位置804_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.目標位置800_numericUpDown)).BeginInit();
            this.SuspendLayout();
            // 
            // Graph_pictureBox
            // 
            this.Graph_pictureBox.Location = new System.Drawing.Point(12, 12);
            this.Graph_pictureBox.Name = "Graph_pictureBox";
            this.Graph_pictureBox.Size = new System.Drawing.Size(873, 567);
            this.Graph_pictureBox.TabIndex = 5;
            this.Graph_pictureBox.TabStop = false;
            // 
            // I成分_numericUpDown
            // 
            this.I成分_numericUpDown.Location = new System.Drawing.Point(656, 632);
            this.I成分_numericUpDown.Maximum = new decimal(new int[] { 200, 0, 0, 0 });
            this.I成分_numericUpDown.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.I成分_numericUpDown.Name = "I成分_numericUpDown";
            this.I成分_numericUpDown.Size = new System.Drawing.Size(72, 19);
            this.I成分_numericUpDown.TabIndex = 128;
            this.I成分_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.I成分_numericUpDown.Value = new decimal(new int[] { 2, 0, 0, 0 });
            // 
            // 出力値_numericUpDown
            // 
            this.出力値_numericUpDown.Location = new System.Drawing.Point(560, 632);
            this.出力値_numericUpDown.Maximum = new decimal(new int[] { 200, 0, 0, 0 });
            this.出力値_numericUpDown.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.出力値_numericUpDown.Name = "出力値_numericUpDown";
            this.出力値_numericUpDown.Size = new System.Drawing.Size(72, 19);
            this.出力値_numericUpDown.TabIndex = 127;
            this.出力値_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.出力値_numericUpDown.Value = new decimal(new int[] { 2, 0, 0, 0 });
            // 
            // Dゲイン_numericUpDown
            // 
            this.Dゲイン_numericUpDown.Location = new System.Drawing.Point(476, 632);
            this.Dゲイン_numericUpDown.Maximum = new decimal(new int[] { 200, 0, 0, 0 });
            this.Dゲイン_numericUpDown.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.Dゲイン_numericUpDown.Name = "Dゲイン_numericUpDown";
            this.Dゲイン_numericUpDown.Size = new System.Drawing.Size(72, 19);
            this.Dゲイン_numericUpDown.TabIndex = 126;
            this.Dゲイン_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Dゲイン_numericUpDown.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // Iゲイン_numericUpDown
            // 
            this.Iゲイン_numericUpDown.Location = new System.Drawing.Point(391, 632);
            this.Iゲイン_numericUpDown.Maximum = new decimal(new int[] { 200, 0, 0, 0 });
            this.Iゲイン_numericUpDown.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.Iゲイン_numericUpDown.Name = "Iゲイン_numericUpDown";
            this.Iゲイン_numericUpDown.Size = new System.Drawing.Size(72, 19);
            this.Iゲイン_numericUpDown.TabIndex = 125;
            this.Iゲイン_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Iゲイン_numericUpDown.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // Pゲイン_numericUpDown
            // 
            this.Pゲイン_numericUpDown.Location = new System.Drawing.Point(313, 632);
            this.Pゲイン_numericUpDown.Maximum = new decimal(new int[] { 200, 0, 0, 0 });
            this.Pゲイン_numericUpDown.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.Pゲイン_numericUpDown.Name = "Pゲイン_numericUpDown";
            this.Pゲイン_numericUpDown.Size = new System.Drawing.Size(72, 19);
            this.Pゲイン_numericUpDown.TabIndex = 124;
            this.Pゲイン_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Pゲイン_numericUpDown.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // 差分_numericUpDown
            // 
            this.差分_numericUpDown.Location = new System.Drawing.Point(231, 632);
            this.差分_numericUpDown.Maximum = new decimal(new int[] { 200, 0, 0, 0 });
            this.差分_numericUpDown.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.差分_numericUpDown.Name = "差分_numericUpDown";
            this.差分_numericUpDown.Size = new System.Drawing.Size(72, 19);
            this.差分_numericUpDown.TabIndex = 123;
            this.差分_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.差分_numericUpDown.Value = new decimal(new int[] { 2, 0, 0, 0 });
            // 
            // 現在位置804_numericUpDown
            // 
            this.現在位置804_numericUpDown.Location = new System.Drawing.Point(139, 632);
            this.現在位置804_numericUpDown.Maximum = new decimal(new int[] { 200, 0, 0, 0 });
            this.現在位置804_numericUpDown.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.現在位置804_numericUpDown.Name = "現在位置804_numericUpDown";
            this.現在位置804_numericUpDown.Size = new System.Drawing.Size(72, 19);
            this.現在位置804_numericUpDown.TabIndex = 122;
            this.現在位置804_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.現在位置804_numericUpDown.Value = new decimal(new int[] { 2, 0, 0, 0 });
            // 
            // 目標位置800_numericUpDown
            // 
            this.目標位置800_numericUpDown.Location = new System.Drawing.Point(47, 632);
            this.目標位置800_numericUpDown.Maximum = new decimal(new int[] { 200, 0, 0, 0 });
            this.目標位置800_numericUpDown.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.目標位置800_numericUpDown.Name = "目標位置800_numericUpDown";
            this.目標位置800_numericUpDown.Size = new System.Drawing.Size(72, 19);
            this.目標位置800_numericUpDown.TabIndex = 121;
            this.目標位置800_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.目標位置800_numericUpDown.Value = new decimal(new int[] { 2, 0, 0, 0 });
            // 
            // I成分_checkBox
            // 
            this.I成分_checkBox.AutoSize = true;
            this.I成分_checkBox.Location = new System.Drawing.Point(656, 610);
            this.I成分_checkBox.Name = "I成分_checkBox";
            this.I成分_checkBox.Size = new System.Drawing.Size(83, 16);
            this.I成分_checkBox.TabIndex = 120;
            this.I成分_checkBox.Text = "I成分(累積)";
            this.I成分_checkBox.UseVisualStyleBackColor = true;
            // 
            // 出力値_checkBox
            // 
            this.出力値_checkBox.AutoSize = true;
            this.出力値_checkBox.Location = new System.Drawing.Point(572, 610);
            this.出力値_checkBox.Name = "出力値_checkBox";
            this.出力値_checkBox.Size = new System.Drawing.Size(60, 16);
            this.出力値_checkBox.TabIndex = 119;
            this.出力値_checkBox.Text = "出力値";
            this.出力値_checkBox.UseVisualStyleBackColor = true;
            // 
            // Dゲイン_checkBox
            // 
            this.Dゲイン_checkBox.AutoSize = true;
            this.Dゲイン_checkBox.Location = new System.Drawing.Point(488, 610);
            this.Dゲイン_checkBox.Name = "Dゲイン_checkBox";
            this.Dゲイン_checkBox.Size = new System.Drawing.Size(60, 16);
            this.Dゲイン_checkBox.TabIndex = 118;
            this.Dゲイン_checkBox.Text = "Dゲイン";
            this.Dゲイン_checkBox.UseVisualStyleBackColor = true;
            // 
            // Iゲイン_checkBox
            // 
            this.Iゲイン_checkBox.AutoSize = true;
            this.Iゲイン_checkBox.Location = new System.Drawing.Point(409, 610);
            this.Iゲイン_checkBox.Name = "Iゲイン_checkBox";
            this.Iゲイン_checkBox.Size = new System.Drawing.Size(55, 16);
            this.Iゲイン_checkBox.TabIndex = 117;
            this.Iゲイン_checkBox.Text = "Iゲイン";
            this.Iゲイン_checkBox.UseVisualStyleBackColor = true;
            // 
            // Pゲイン_checkBox
            // 
            this.Pゲイン_checkBox.AutoSize = true;
            this.Pゲイン_checkBox.Checked = true;
            this.Pゲイン_checkBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Pゲイン_checkBox.Location = new System.Drawing.Point(326, 610);
            this.Pゲイン_checkBox.Name = "Pゲイン_checkBox";
            this.Pゲイン_checkBox.Size = new System.Drawing.Size(59, 16);
            this.Pゲイン_checkBox.TabIndex = 116;
            this.Pゲイン_checkBox.Text = "Pゲイン";
            this.Pゲイン_checkBox.UseVisualStyleBackColor = true;
            // 
            // 差分_checkBox
            // 
            this.差分_checkBox.AutoSize = true;
            this.差分_checkBox.Location = new System.Drawing.Point(239, 610);
            this.差分_checkBox.Name = "差分_checkBox";
            this.差分_checkBox.Size = new System.Drawing.Size(48, 16);
            this.差分_checkBox.TabIndex = 115;
            this.差分_checkBox.Text = "差分";
            this.差分_checkBox.UseVisualStyleBackColor = true;
            // 
            // 現在位置804_checkBox
            // 
            this.現在位置804_checkBox.AutoSize = true;
            this.現在位置804_checkBox.Checked = true;
            this.現在位置804_checkBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.現在位置804_checkBox.Location = new System.Drawing.Point(143, 610);
            this.現在位置804_checkBox.Name = "現在位置804_checkBox";
            this.現在位置804_checkBox.Size = new System.Drawing.Size(72, 16);
            this.現在位置804_checkBox.TabIndex = 114;
            this.現在位置804_checkBox.Text = "現在位置";
            this.現在位置804_checkBox.UseVisualStyleBackColor = true;
            // 
            // 目標位置800_checkBox
            // 
            this.目標位置800_checkBox.AutoSize = true;
            this.目標位置800_checkBox.Checked = true;
            this.目標位置800_checkBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.目標位置800_checkBox.Location = new System.Drawing.Point(47, 610);
            this.目標位置800_checkBox.Name = "目標位置800_checkBox";
            this.目標位置800_checkBox.Size = new System.Drawing.Size(72, 16);
            this.目標位置800_checkBox.TabIndex = 113;
            this.目標位置800_checkBox.Text = "目標位置";
            this.目標位置800_checkBox.UseVisualStyleBackColor = true;
            // 
            // Form4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(937, 662);
            this.Controls.Add(this.I成分_numericUpDown);
            this.Controls.Add(this.出力値_numericUpDown);
            this.Controls.Add(this.Dゲイン_numericUpDown);
            this.Controls.Add(this.Iゲイン_numericUpDown);
            this.Controls.Add(this.Pゲイン_numericUpDown);
            this.Controls.Add(this.差分_numericUpDown);
            this.Controls.Add(this.現在位置804_numericUpDown);
            this.Controls.Add(this.目標位置800_numericUpDown);
            this.Controls.Add(this.I成分_checkBox);
            this.Controls.Add(this.出力値_checkBox);
            this.Controls.Add(this.Dゲイン_checkBox);
            this.Controls.Add(this.Iゲイン_checkBox);
            this.Controls.Add(this.Pゲイン_checkBox);
            this.Controls.Add(this.差分_checkBox);
            this.Controls.Add(this.現在位置804_checkBox);
            this.Controls.Add(this.目標位置800_checkBox);
            this.Controls.Add(this.Graph_pictureBox);
            this.Name = "Form4";
            this.Text = "Form4";
            ((System.ComponentModel.ISupportInitialize)(this.Graph_pictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.I成分_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.出力値_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dゲイン_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Iゲイン_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pゲイン_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.差分_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.現在位置804_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.目標位置800_numericUpDown)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
