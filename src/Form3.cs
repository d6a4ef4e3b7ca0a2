/*
 * Plots live readings as a line chart in Graph_pictureBox. Each Graph_Draw call scales one new
 * sample per series by its numeric multiplier and stores it at slot graph_cnt of the Point_Y
 * arrays. It then advances graph_cnt and repaints every stored sample from slot 0 onto a fresh
 * bitmap, showing only the series whose check box is ticked. When graph_cnt passes the plot width
 * it restarts at 0, so the trace begins again at the left edge. Graph_Clear paints empty axes and
 * resets graph_cnt, and both methods use the picture box size as the drawing area.
 */
using System.Drawing;
using System.Windows.Forms;

namespace PMX_Manager
{
    public partial class Form3 : Form
    {
        /// <summary>
        /// Per-series sample buffers indexed by graph_cnt. Each slot holds a pixel offset above the
        /// bottom margin, already scaled with the multiplier in effect when the sample was taken,
        /// so changing a multiplier leaves earlier samples as they were. The slot index never
        /// exceeds width - 10, so 5000 entries cover picture box widths up to 5009.
        /// </summary>
        int[] Point_X = new int[5000];  // 横軸
        int[] Point_Y0 = new int[5000];  // 縦軸(500byte)
        int[] Point_Y1 = new int[5000];  // 縦軸(505byte)
        int[] Point_Y2 = new int[5000];  // 縦軸
        int[] Point_Y3 = new int[5000];  // 縦軸
        int[] Point_Y4 = new int[5000];  // 縦軸
        int[] Point_Y5 = new int[5000];  // 縦軸
        int[] Point_Y6 = new int[5000];  // 縦軸
        int[] Point_Y7 = new int[5000];  // 縦軸
        int[] Point_Y8 = new int[5000];  // 縦軸
        long[] Point_Y9 = new long[5000];  // 縦軸
        long[] Point_Y10 = new long[5000];  // 縦軸
        long[] Point_Y11 = new long[5000];  // 縦軸
        long[] Point_Y12 = new long[5000];  // 縦軸
        long[] Point_Y13 = new long[5000];  // 縦軸
        long[] Point_Y14 = new long[5000];  // 縦軸
        long[] Point_Y15 = new long[5000];  // 縦軸
        long[] Point_Y16 = new long[5000];  // 縦軸
        long[] Point_Y17 = new long[5000];  // 縦軸

        /// <summary>
        /// Next slot to fill and, after the increment in Graph_Draw, the number of samples drawn;
        /// both the wrap and Graph_Clear set it back to 0.
        /// </summary>
        int graph_cnt;

        public Form3(Form1 form1)
        {
            InitializeComponent();
        }

        public void DataTransfer(int[] read_data, int target_val)
        {
        }

        /// <summary>
        /// Records one sample and repaints the whole chart. GraphVal is read at indexes 1 to 8,
        /// GraphVal_800 at 0 to 2 and GraphVal_800_u at 3 to 7, and target_val feeds the first
        /// series, so callers must pass arrays at least that long.
        /// </summary>
        public void Graph_Draw(int[] GraphVal, int target_val, long[] GraphVal_800, uint[]GraphVal_800_u)
        {
            
            // A new bitmap on each call means the chart is rebuilt from the buffers, so ticking or
            // clearing a check box changes the whole visible history at the next call.
            Bitmap canvas = new Bitmap(Graph_pictureBox.Width, Graph_pictureBox.Height);
            Graphics graph = Graphics.FromImage(canvas);

            Pen pen_blk_th = new Pen(Color.Black, 3);       // 軸の色とか
            Pen pen_blk = new Pen(Color.Black, 1);
            Pen pen_gra = new Pen(Color.Gray, 2);       // 指令値
            Pen pen_grn = new Pen(Color.Green, 2);       // 現在値
            Pen pen_ble = new Pen(Color.Blue, 1);       // 現在速度
            Pen pen_orr = new Pen(Color.OrangeRed, 1);
            Pen pen_red = new Pen(Color.Red, 1);        // 推定トルク
            Pen pen_Ygr = new Pen(Color.YellowGreen, 1);
            Pen pen_brn = new Pen(Color.Brown, 1);     // 温度
            Pen pen_brn_tk = new Pen(Color.Brown, 1);   // 温度
            Pen pen_swb = new Pen(Color.Black, 1);

            int width = Graph_pictureBox.Width;
            int height = Graph_pictureBox.Height;
            int basePointOfY = 10;

            // 軸の描画
            graph.DrawLine(pen_blk_th, basePointOfY, basePointOfY, basePointOfY, height - basePointOfY);
            // The horizontal axis at height / 2 is the zero line; the offset added below places a
            // raw value of 0 exactly on it.
            graph.DrawLine(pen_blk_th, basePointOfY, height / 2, width - basePointOfY, height / 2);

            // グラフ描画点追加
            Point_Y0[graph_cnt] = ((target_val) * (int) 現在位置_numericUpDown.Value / height + ((height / 2) - 10));
            // Each value is multiplied by its multiplier, divided by height in integer math, then
            // shifted by height / 2 - 10. With height 518 and multiplier 6, a reading of 1000
            // gives 6000 / 518 = 11, plus 249 = 260. The loop turns that into y = 518 - 10 - 260 =
            // 248, 11 pixels above the axis at 259. The series from target_val just above uses the
            // same 現在位置 multiplier.
            Point_Y1[graph_cnt] = ((GraphVal[1]) * (int)現在位置_numericUpDown.Value / height + ((height / 2) - 10));
            Point_Y2[graph_cnt] = ((GraphVal[2]) * (int)現在速度_numericUpDown.Value / height + ((height / 2) - 10));
            Point_Y3[graph_cnt] = ((GraphVal[3]) * (int)現在電流値_numericUpDown.Value / height + ((height / 2) - 10));
            Point_Y4[graph_cnt] = ((GraphVal[4]) * (int)現在推定トルク_numericUpDown.Value / height + ((height / 2) - 10));
            Point_Y5[graph_cnt] = ((GraphVal[5]) * (int)モータ出力_numericUpDown.Value / height + ((height / 2) - 10));
            Point_Y6[graph_cnt] = ((GraphVal[6]) * (int)モータ温度_numericUpDown.Value / height + ((height / 2) - 10));
            Point_Y7[graph_cnt] = ((GraphVal[7]) * (int)CPU温度_numericUpDown.Value / height + ((height / 2) - 10));
            Point_Y8[graph_cnt] = ((GraphVal[8]) * (int)入力電圧_numericUpDown.Value / height + ((height / 2) - 10));
            Point_Y9[graph_cnt] = ((GraphVal_800[0]) * (int)目標位置800_numericUpDown.Value / height + ((height / 2) - 10));
            Point_Y10[graph_cnt] = ((GraphVal_800[1]) * (int)現在位置804_numericUpDown.Value / height + ((height / 2) - 10));
            Point_Y11[graph_cnt] = ((GraphVal_800[2]) * (int)差分_numericUpDown.Value / height + ((height / 2) - 10));
            // GraphVal_800_u times a uint multiplier is unsigned, so the quotient is never
            // negative and these five series plot at or above the zero axis.
            Point_Y12[graph_cnt] = ((GraphVal_800_u[3]) * (uint)Pゲイン_numericUpDown.Value / height + ((height / 2) - 10));
            Point_Y13[graph_cnt] = ((GraphVal_800_u[4]) * (uint)Iゲイン_numericUpDown.Value / height + ((height / 2) - 10));
            Point_Y14[graph_cnt] = ((GraphVal_800_u[5]) * (uint)Dゲイン_numericUpDown.Value / height + ((height / 2) - 10));
            Point_Y15[graph_cnt] = ((GraphVal_800_u[6]) * (uint)出力値_numericUpDown.Value / height + ((height / 2) - 10));
            Point_Y16[graph_cnt] = ((GraphVal_800_u[7]) * (uint)I成分_numericUpDown.Value / height + ((height / 2) - 10));


            // グラフ描画点追加（横軸）
            Point_X[graph_cnt] = graph_cnt + basePointOfY;

            // Wrap check: with width 873 the last slot written is 863, at x = 873. graph_cnt then
            // becomes 864, exceeds 863 and resets to 0. The buffers are not cleared, but only
            // slots below graph_cnt are drawn, so older samples drop out of view.
            graph_cnt += 1;
            if (graph_cnt > width - basePointOfY)
            {
                graph_cnt = 0;
            }

            // 座標配列宣言
            Point[] points = new Point[graph_cnt];
            // These arrays are sized to graph_cnt after the increment, so they include the sample
            // just added; right after a wrap they are empty.
            Point[] points0_1 = new Point[graph_cnt];
            Point[] points1 = new Point[graph_cnt];
            Point[] points2 = new Point[graph_cnt];
            Point[] points3 = new Point[graph_cnt];
            Point[] points4 = new Point[graph_cnt];
            Point[] points5 = new Point[graph_cnt];
            Point[] points6 = new Point[graph_cnt];
            Point[] points7 = new Point[graph_cnt];
            Point[] points8 = new Point[graph_cnt];
            Point[] points9 = new Point[graph_cnt];
            Point[] points10 = new Point[graph_cnt];
            Point[] points11 = new Point[graph_cnt];
            Point[] points12 = new Point[graph_cnt];
            Point[] points13 = new Point[graph_cnt];
            Point[] points14 = new Point[graph_cnt];
            Point[] points15 = new Point[graph_cnt];

            // 描画点代入
            for (int i = 0; i < graph_cnt; i++)
            {
                // Screen y is height - 10 - offset, so larger values sit higher on the chart.
                points[i] = new Point(Point_X[i], height - basePointOfY - Point_Y0[i]);  //10:グラフの座標の余白
                points0_1[i] = new Point(Point_X[i], height - basePointOfY - Point_Y1[i]);  //10:グラフの座標の余白
                points1[i] = new Point(Point_X[i], height - basePointOfY - Point_Y2[i]);
                points2[i] = new Point(Point_X[i], height - basePointOfY - Point_Y3[i]);
                points3[i] = new Point(Point_X[i], height - basePointOfY - Point_Y4[i]);
                points4[i] = new Point(Point_X[i], height - basePointOfY - Point_Y5[i]);
                points5[i] = new Point(Point_X[i], height - basePointOfY - Point_Y6[i]);
                points6[i] = new Point(Point_X[i], height - basePointOfY - Point_Y7[i]);
                points7[i] = new Point(Point_X[i], height - basePointOfY - Point_Y8[i]);
                // The long buffers are narrowed to int because Point takes int coordinates.
                points8[i] = new Point(Point_X[i], height - basePointOfY - (int)Point_Y9[i]);
                points9[i] = new Point(Point_X[i], height - basePointOfY - (int)Point_Y10[i]);
                points10[i] = new Point(Point_X[i], height - basePointOfY - (int)Point_Y11[i]);
                points11[i] = new Point(Point_X[i], height - basePointOfY - (int)Point_Y12[i]);
                points12[i] = new Point(Point_X[i], height - basePointOfY - (int)Point_Y13[i]);
                points13[i] = new Point(Point_X[i], height - basePointOfY - (int)Point_Y14[i]);
                points14[i] = new Point(Point_X[i], height - basePointOfY - (int)Point_Y15[i]);
                points15[i] = new Point(Point_X[i], height - basePointOfY - (int)Point_Y16[i]);
            }

            // DrawLines needs at least two points, so nothing is plotted until two samples exist.
            // This applies to the first two calls after start, after a wrap and after Graph_Clear.
            if (graph_cnt >= 2)
            {
                if (指令値_checkBox.Checked == true)
                {
                    graph.DrawLines(pen_gra, points);
                }
                if (現在位置_checkBox.Checked == true)
                {
                    graph.DrawLines(pen_grn, points0_1);
                }
                if (現在速度_checkBox.Checked == true)
                {
                    graph.DrawLines(pen_ble, points1);
                }
                if (現在電流値_checkBox.Checked == true)
                {
                    graph.DrawLines(pen_orr, points2);
                }
                if (現在推定トルク_checkBox.Checked == true)
                {
                    graph.DrawLines(pen_red, points3);
                }
                if (モータ出力_checkBox.Checked == true)
                {
                    graph.DrawLines(pen_Ygr, points4);
                }
                if (モータ温度_checkBox.Checked == true)
                {
                    graph.DrawLines(pen_brn, points5);
                }
                if (CPU温度_checkBox.Checked == true)
                {
                    graph.DrawLines(pen_brn_tk, points6);
                }
                if (入力電圧_checkBox.Checked == true)
                {
                    graph.DrawLines(pen_blk, points7);
                }
                // The second row of series reuses the first row's pens in the same order, so each
                // pair of series shares a colour.
                if (目標位置800_checkBox.Checked == true)
                {
                    graph.DrawLines(pen_gra, points8);
                }
                if (現在位置804_checkBox.Checked == true)
                {
                    graph.DrawLines(pen_grn, points9);
                }
                if (差分_checkBox.Checked == true)
                {
                    graph.DrawLines(pen_ble, points10);
                }
                if (Pゲイン_checkBox.Checked == true)
                {
                    graph.DrawLines(pen_orr, points11);
                }
                if (Iゲイン_checkBox.Checked == true)
                {
                    graph.DrawLines(pen_red, points12);
                }
                if (Dゲイン_checkBox.Checked == true)
                {
                    graph.DrawLines(pen_Ygr, points13);
                }
                if (出力値_checkBox.Checked == true)
                {
                    graph.DrawLines(pen_brn, points14);
                }
                if (I成分_checkBox.Checked == true)
                {
                    graph.DrawLines(pen_brn_tk, points15);
                }
            }

            // Pens and the Graphics are released on every call because they are recreated next
            // time; canvas is kept because the picture box displays it.
            pen_blk_th.Dispose();
            pen_blk.Dispose();
            pen_gra.Dispose();
            pen_grn.Dispose();
            pen_ble.Dispose();
            pen_orr.Dispose();
            pen_red.Dispose();
            pen_Ygr.Dispose();
            pen_brn.Dispose();
            pen_brn_tk.Dispose();
            pen_swb.Dispose();
            graph.Dispose();

            // The old image is disposed only after the new one is assigned, so the picture box
            // never holds a disposed bitmap.
            Image oldImage = Graph_pictureBox.Image;
            Graph_pictureBox.Image = canvas;
            if (oldImage != null)
            {
                oldImage.Dispose();
            }
        }

        /// <summary>
        /// Shows empty axes and restarts sampling at slot 0. The Point_ buffers keep their values,
        /// but they are hidden until new samples overwrite them, because only slots below graph_cnt
        /// are drawn.
        /// </summary>
        public void Graph_Clear()
        {
            Bitmap canvas = new Bitmap(Graph_pictureBox.Width, Graph_pictureBox.Height);
            Graphics graph = Graphics.FromImage(canvas);

            Pen pen_blk_th = new Pen(Color.Black, 3);      // 軸の色とか
            Pen pen_blk = new Pen(Color.Black, 1);
            Pen pen_greenn = new Pen(Color.Green, 2);
            Pen pen_orangered = new Pen(Color.OrangeRed, 2);
            Pen pen_skyb = new Pen(Color.SkyBlue, 2);
            Pen pen_gra = new Pen(Color.Gray, 2);

            int width = Graph_pictureBox.Width;
            int height = Graph_pictureBox.Height;
            int basePointOfY = 10;

            // 軸の描画
            graph.DrawLine(pen_blk_th, basePointOfY, basePointOfY, basePointOfY, height - basePointOfY);
            graph.DrawLine(pen_blk_th, basePointOfY, height / 2, width - basePointOfY, height / 2);

            graph_cnt = 0;

            pen_blk_th.Dispose();
            pen_blk.Dispose();
            pen_greenn.Dispose();
            pen_orangered.Dispose();
            pen_skyb.Dispose();
            pen_gra.Dispose();
            graph.Dispose();

            Graph_pictureBox.Image = canvas;
        }
    }
}
