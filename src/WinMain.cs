/*
 * Runs the survey calculations behind the six working tabs of the main window: levelling and
 * trigonometric-height adjustment, traverse adjustment, geodetic-to-Cartesian conversion, Gauss
 * projection forward and inverse, and angle intersection. Each Calculate click reads text boxes or
 * a chosen .txt file, parses comma- and colon-separated fields inside a try block, and then either
 * calls calculate_h, calculate2_h or calculate_c or computes inline. Those three routines test the
 * misclosure against a tolerance and return a failure code before any output. On success they
 * build a tabbed report in a modal WinOutput window themselves, so the handler only shows a
 * message on failure. The conversion tabs write results into the opposite text boxes, and KeyPress
 * filters limit what can be typed into each box.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.IO;
using Geo_Calculator.Properties;
using System.Collections.Generic;

namespace Geo_Calculator
{
    public partial class WinMain : Form
    {
        // 主窗体构造函数
        public WinMain()
        {
            // 初始化
            InitializeComponent();

        }
        //第一个Tab(附(闭)合水准平差)相关函数**********
        #region 第一个Tab（附（闭）合水准平差）计算部分代码
        // 水准平差计算函数与参数
        private bool calculate_h(double h_start, double h_end, List<double> l, List<double> h)
        {
            // 差值分配
            // 计算闭合差len_diff（mm）
            double sum_h = 0, sum_l = 0;
            // The sums run over h.Count and read l at the same index. Both handlers add to l and h
            // together for each row, so the two lists always have equal length.
            for (int i = 0; i < h.Count; ++i)
            {
                sum_h += h[i];
                sum_l += l[i];
            }
            // Misclosure in mm is the observed height sum minus the known start-to-end difference.
            // Example: an observed sum of 3.050 m with start 10.000 and end 13.010 gives (3.050 −
            // 3.010) × 1000 = 40 mm.
            double len_diff = (sum_h - (h_end - h_start)) * 1000;

            // 比较闭合差与测段总长L的大小，判断是否在规范允许的范围内
            // 四等水准容许闭合差：±20√L (mm)
            double temp_length;
            // A route shorter than 1 km is treated as 1 km, so the limit never drops below ±20 mm.
            // With sum_l = 0.5 the limit is 20 × √1 = 20 mm.
            if (sum_l < 1)
            { temp_length = 1; }
            else
            { temp_length = sum_l; }
            // Example: sum_l = 4 km gives a limit of 20 × 2 = 40 mm. A 40 mm misclosure passes
            // because the comparisons are strict, while 41 mm returns false before any window is
            // built.
            if (len_diff < - 20 * Math.Sqrt(temp_length) || len_diff > 20 * Math.Sqrt(temp_length))
            {
                return false;
            }

            // 若在允许范围内，则计算各段的高差改正数
            // 改正数的精度到毫米
            double[] len_correct = new double[h.Count];
            // The corrected height of each section is its observed value minus its distance share
            // of the misclosure, converted back to metres.
            double sum_correct = 0;
            for (int i = 0; i < h.Count; ++i)
            {
                //改正后高差 = 实测高差 - (每一路段的长度 ÷ 水准路线总长） × 闭合差 ÷ 1000 (mm转换为m)
                len_correct[i] = h[i] - (l[i] / sum_l) * len_diff / 1000;
                // Each corrected value is rounded to the millimetre. Continuing the example with
                // distances 1 and 3 km and observed 1.000 and 2.050 m, the corrected values are
                // 1.000 − 0.25 × 0.040 = 0.990 and 2.050 − 0.75 × 0.040 = 2.020.
                len_correct[i] = Math.Round(len_correct[i], 3, MidpointRounding.AwayFromZero);
                //sum_correct：用于保证改正后的高差之和等于起止点高差
                sum_correct += len_correct[i];
            }
            // Rounding can leave the corrected sum a millimetre or so off. The sums are compared
            // as three-decimal strings, and any remainder goes into the last section so the
            // corrected heights add up to h_end − h_start. In the example 0.990 + 2.020 = 3.010
            // already matches, so nothing changes.
            if (sum_correct.ToString("0.000") != (h_end - h_start).ToString("0.000"))
            {
                len_correct[h.Count - 1] += (h_end - h_start) - sum_correct;
            }

            // 显示平差结果
            WinOutput output_window = new WinOutput();
            // The report is built in the richtext control of WinOutput and shown modally at the
            // end, so this method returns true only after the user closes that window.
            output_window.richtext.AppendText("数据没有超限！\n");
            // The misclosure is printed in whole millimetres and the route length in the
            // kilometres the user entered.
            output_window.richtext.AppendText("实测闭合差："
                + len_diff.ToString("0") + "\t\t实测水准路线长度："
                + sum_l.ToString("0.000") + "\n");
            // Tab stops for the six report columns.
            int[] tablist =
            {
                    50,
                    110,
                    200,
                    260,
                    350
            };
            // Tab stops apply to text appended after this assignment, so they must be set before
            // the header row is written.
            output_window.richtext.SelectionTabs = tablist;
            output_window.richtext.AppendText("点号\t距离\t实测高差\t改正数\t改正后高差\t改正后高程\n");
            // The start row carries only the elevation, placed in the sixth column after five
            // tabs.
            output_window.richtext.AppendText("Start\t\t\t\t\t" + h_start.ToString("0.000") + "\n");
            for (int i = 0; i < h.Count; ++i)
            {
                // h_start is reused as the running elevation. Each corrected height difference is
                // added before the row is printed, so the line after section i shows the elevation
                // of point i+1.
                h_start += len_correct[i];
                string out_string = "";
                out_string += "\t";
                out_string += l[i].ToString("0.000") + "\t";
                out_string += h[i].ToString("0.000") + "\t";
                // The correction column is in mm, recovered as corrected minus observed. In the
                // example it shows −10 and −30.
                out_string += ((len_correct[i] - h[i]) * 1000).ToString("0");
                out_string += "\t";
                out_string += len_correct[i].ToString("0.000") + "\n";
                // The last section ends at the known end point, so its row prints h_end instead of
                // the running total. Because of the closing adjustment the two agree at three
                // decimals.
                if (i == h.Count - 1)
                {
                    out_string += "End\t\t\t\t\t" + h_end.ToString("0.000") + "\n";
                }
                else
                {
                    out_string += (i+1).ToString();
                    out_string += "\t\t\t\t\t";
                    out_string += h_start.ToString("0.000") + "\n";
                }
                output_window.richtext.AppendText(out_string);
            }
            output_window.ShowDialog();
            return true;
        }

        // 水准测量：手动输入数据，调用 calculate_h 函数平差，输出平差结果
        private void tab1_manu_calculate_h_MouseClick(object sender, MouseEventArgs e)
        {
            // 导入水准测量测段数据
            double h_start, h_end;
            try
            {
                if(tab1_start.Text == "" || tab1_end.Text == "")
                { MessageBox.Show("起始(终止)点数据为空，请输入数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); return; }
                h_start = Convert.ToDouble(tab1_start.Text);
                h_end = Convert.ToDouble(tab1_end.Text);
            }
            catch
            {
                MessageBox.Show("输入的起始(终止)点数据格式有误，请检查并重新输入！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // 导入水准测量距离与高差数据
            List<double> l = new List<double>();
            List<double> h = new List<double>();
            try
            {
                if (tab1_diffh.Text == "")
                { MessageBox.Show("距离和高差数据为空，请输入数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); return; }
                for (int i = 0; i < tab1_diffh.Lines.Length; ++i)
                {
                    String s = tab1_diffh.Lines[i];
                    String[] data = s.Split(',');
                    l.Add(Convert.ToDouble(data[0]));
                    h.Add(Convert.ToDouble(data[1]));
                }
            }
            catch
            {
                MessageBox.Show("输入的距离和高差数据格式有误，请检查并修改数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // calculate_h both checks and displays the result. A false return means only that the
            // misclosure exceeded the limit.
            bool flag = calculate_h(h_start, h_end, l, h);

            // 未能成功平差，返回错误信息
            if (flag == false)
            {
                MessageBox.Show("输入的数据的实测闭合差已超过四等水准在平地的容许闭合差，请检查原始数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return ;
            }
        }

        // 水准测量：清空手动输入的数据
        private void tab1_reset_MouseClick(object sender, MouseEventArgs e)
        {
            // The chained assignment clears all three input boxes; the file path box keeps its
            // value.
            tab1_start.Text = tab1_end.Text = tab1_diffh.Text = "";
        }
        // 水准测量：选择文件作为输入数据
        private void tab1_choose_h_MouseClick(object sender, MouseEventArgs e)
        {
            // This only stores the chosen path; nothing is read until the file Calculate button is
            // pressed. The path box is disabled, so this dialog is the only way to fill it, and
            // cancelling keeps the previous path.
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Title = "选择文件";
            dialog.Filter = "txt文件(*.txt)|*.txt";
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                tab1_path_h.Text = dialog.FileName;
            }
        }
        // 水准测量：读取文件数据进行计算
        private void tab1_auto_calculate_h_MouseClick(object sender, MouseEventArgs e)
        {
            // 检测文件路径是否为“”
            if (tab1_path_h.Text == "")
            {
                MessageBox.Show("请选择保存有“各测站高差与距离”的数据文件！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // 读取文件数据：第一、二行为起始、终止点高程，其后每行为一组距离与高差
            System.IO.StreamReader sr = new System.IO.StreamReader(tab1_path_h.Text, Encoding.UTF8);
            string str;
            str = sr.ReadLine();
            
            double h_start, h_end;
            List<double> l = new List<double>();
            List<double> h = new List<double>();
            try {
                h_start = Convert.ToDouble(str);
                str = sr.ReadLine();
                h_end = Convert.ToDouble(str);
                str = sr.ReadLine();
                // No empty check is made here, unlike the text-box path. A file with only the two
                // elevation lines leaves l and h empty when calculate_h is called.
                while (str != null)
                {
                    String[] data = str.Split(',');
                    l.Add(Convert.ToDouble(data[0]));
                    h.Add(Convert.ToDouble(data[1]));
                    str = sr.ReadLine();
                }
                // The reader is closed on both paths before any message box, so the file is not
                // held open while a dialog waits.
                sr.Close();
            }
            catch
            {
                sr.Close();
                MessageBox.Show("文件数据格式有误，请检查并重新选择数据文件！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // 调用子函数 进行四等水准近似平差计算
            bool flag = calculate_h(h_start, h_end, l, h);
            if (flag == false)
            {
                MessageBox.Show("输入的数据的实测闭合差已超过四等水准在平地的容许闭合差，请检查原始数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
        }

        // 检测键盘输入字符为数字、小数点、负号或backspace键
        private void tab1_start_KeyPress(object sender, KeyPressEventArgs e)
        {
            // 检测输入字符，使其只能输入数字、小数点、负数、退格键
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == 8 || e.KeyChar == '.' || e.KeyChar == '-')
            { }
            else
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Same filter as the start elevation box.
        /// </summary>
        private void tab1_end_KeyPress(object sender, KeyPressEventArgs e)
        {
            // 检测输入字符，使其只能输入数字、小数点、负数、退格键
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == 8 || e.KeyChar == '.' || e.KeyChar == '-')
            { }
            else
            {
                e.Handled = true;
            }
        }
        // 检测键盘输入字符为数字、小数点、逗号、负号、回车或backspace键
        private void tab1_diffh_KeyPress(object sender, KeyPressEventArgs e)
        {
            // 检测输入字符，使其只能输入数字、小数点、逗号、负数、回车、退格键
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == 8 || e.KeyChar == '.' || e.KeyChar == ',' || e.KeyChar == '-' || e.KeyChar == '\r')
            { }
            else
            {
                // Comma is added for the field separator, and '\r' so that Enter can start a new
                // row in the multiline box.
                e.Handled = true;
            }
        }
        #endregion
        //第二个Tab（附合导线平差）相关函数***********
        #region 第二个Tab（附合导线平差）计算部分代码
        // 导线平差计算函数
        private int calculate_c(double[,] coordinate, List<Angle> beta, List<double> dis)
        {
            // 计算起始边与终止边的坐标方位角（0~360度）
            double t = Math.Atan2(coordinate[1, 1] - coordinate[0, 1], coordinate[1, 0] - coordinate[0, 0]);
            Angle azimuth_start;
            // Azimuth of A→B comes from Atan2(Δy, Δx), with the first coordinate taken as the
            // north axis, hence the (y, x) argument order. Atan2 returns −π..π, and negatives are
            // shifted by 2π into 0..2π. Example: B − A = (−100, −100) gives −135°, stored as 225°.
            if (t < 0)
            {
                azimuth_start = new Angle(t + 2 * Math.PI);
            }
            else
            {
                azimuth_start = new Angle(t);
            }
            // The end azimuth is computed the same way, along C→D.
            t = Math.Atan2(coordinate[3, 1] - coordinate[2, 1], coordinate[3, 0] - coordinate[2, 0]);
            Angle azimuth_end;
            if (t < 0)
            {
                azimuth_end = new Angle(t + 2 * Math.PI);
            }
            else
            {
                azimuth_end = new Angle(t);
            }
            // First pass: the azimuth is carried through every observed left angle without
            // corrections, only to find the angular misclosure.
            Angle sum = azimuth_start;//起始方位角
            Angle pi = new Angle(180, 0, 0);
            for (int i = 0; i < beta.Count; ++i)
            {
                // Left-angle rule: next azimuth = previous azimuth + β ± 180°. 180° is subtracted
                // when the sum is at least 180° and added otherwise. Example: 45° + 200° = 245°,
                // which becomes 65°.
                sum += beta[i];
                //观测角与前一边方位角相加
                // 应加上或减去 pi 得到下一边的方位角
                if (sum.get_degree() - 180 < 0)
                {
                    sum += pi;
                }
                else
                {
                    sum -= pi;
                }
            }

            // 将所有角度转为以秒为单位（减少误差），进行角度闭合差计算
            double angle_diff = ((sum.get_degree() - azimuth_end.get_degree()) * 60 + sum.get_minute() - azimuth_end.get_minute()) * 60 + sum.get_second() - azimuth_end.get_second();

            // 判断角度闭合差是否符合规范(已超过容许闭合差范围，返回错误信息)
            // 图根导线 1/500地形图 角度容许闭合差为 ±40√n ，n为测站数
            if (angle_diff < -40 * Math.Sqrt(beta.Count) || angle_diff > 40 * Math.Sqrt(beta.Count))
            {
                // The difference is built from the degree, minute and second parts of the two
                // Angle objects, so it is in seconds. With four stations the limit is 40 × √4 =
                // 80″. A −1 return leaves the caller to show the angle message, and nothing has
                // been displayed yet.
                return -1;
            }
            // 以"秒"为单位计算角度改正数，计算改正后的观测角与各边方位角
            sum = azimuth_start;
            // Second pass: the misclosure is spread evenly with the opposite sign, each share
            // rounded to 0.1″. The azimuths are recomputed from the corrected angles and stored in
            // angle, one per following side.
            double[] correct_angle_seconds = new double[beta.Count];
            List<Angle> beta_correct = new List<Angle>();
            List<Angle> angle = new List<Angle>();
            for (int i = 0; i < beta.Count; ++i)
            {
                // Example: angle_diff = 20″ over 3 stations gives −6.666…, rounded to −6.7″ per
                // angle, −20.1″ in total.
                correct_angle_seconds[i] = (-angle_diff) / beta.Count;
                correct_angle_seconds[i] = Math.Round(correct_angle_seconds[i], 1, MidpointRounding.AwayFromZero);
                // Subtracting an Angle of −correction seconds applies the correction: with −6.7
                // the observed angle drops by 6.7″.
                beta_correct.Add(beta[i] - new Angle(0 ,0 , (-correct_angle_seconds[i])));
                //改正后的观测角与前一边方位角相加，得到下一边的方位角

                sum += beta_correct[i];
                if (sum.get_degree() -180 < 0)
                {
                    sum += pi;
                }
                else
                {
                    sum -= pi;
                }
                // angle[i] is the corrected azimuth of the side leaving station i, which feeds the
                // coordinate increments below.
                angle.Add(sum);
            }
            // 调整最后一个改正数，使推算的终止边方位角秒值与已知值一致
            if (sum.get_second().ToString("0.0") != azimuth_end.get_second().ToString("0.0"))
            {
                // Only the seconds parts are compared, as one-decimal strings. The remainder (0.1″
                // in the example) is added to the last correction, and the last corrected angle is
                // rebuilt as the observed angle plus that correction.
                correct_angle_seconds[beta.Count - 1] += azimuth_end.get_second() - sum.get_second();
                beta_correct[beta.Count - 1] = beta[beta.Count - 1] + new Angle(0, 0, correct_angle_seconds[beta.Count - 1]);
            }

            // 计算坐标增量
            double[] x, y;
            // Only the first dis.Count − 1 distances are used, because the stations bound one side
            // fewer than there are input rows. With rows for B, 1, 2 and C, the sides B–1, 1–2 and
            // 2–C take the first three distances, and the distance on the last row is never read.
            x = new double[dis.Count - 1];
            y = new double[dis.Count - 1];
            double sum_x = 0, sum_y = 0, sum_dis = 0;
            for (int i = 0; i < dis.Count - 1; ++i)
            {
                // Δx = D cos α and Δy = D sin α, each rounded to the millimetre and using the same
                // north-axis convention as the azimuths.
                x[i] = dis[i] * Math.Cos(angle[i].to_radian());
                y[i] = dis[i] * Math.Sin(angle[i].to_radian());
                x[i] = Math.Round(x[i], 3, MidpointRounding.AwayFromZero);
                y[i] = Math.Round(y[i], 3, MidpointRounding.AwayFromZero);
                sum_x += x[i];
                sum_y += y[i];
                sum_dis += dis[i];
            }
            // fx值: (测出的终点坐标-起点坐标) - (实际终点坐标-起点坐标)
            double fx = sum_x - (coordinate[2, 0] - coordinate[1, 0]);
            // fy值: (测出的终点坐标-起点坐标) - (实际终点坐标-起点坐标)
            double fy = sum_y - (coordinate[2, 1] - coordinate[1, 1]);
            // f 导线全长相对闭合差
            double f = Math.Sqrt(fx * fx + fy * fy) / sum_dis;
            // 全长闭合差不合格
            // 图根导线 1/500地形图 导线全长的容许相对闭合差为 ≤ 1/4000
            if (f > 1.0/4000)
            {
                // Example: fx = 0.03 m and fy = 0.04 m give 0.05 m, which over a 300 m traverse is
                // 1/6000 ≈ 0.000167, within 1/4000 = 0.00025. A return of 1 means the angles
                // passed but the linear closure did not.
                return  1;
            }
            // 计算坐标增量改正数
            double[] x2, y2;
            // Each increment gets −D_i/ΣD of the misclosure, rounded to the millimetre. With fx =
            // 0.03 and a 100 m side in a 300 m traverse the correction is −0.010 m.
            x2 = new double[dis.Count - 1];
            y2 = new double[dis.Count - 1];
            List<double> x_correct = new List<double>();
            List<double> y_correct = new List<double>();
            sum_x = sum_y = 0;
            for (int i = 0; i < dis.Count - 1; ++i)
            {
                x2[i] = (-dis[i] / sum_dis) * fx;
                x2[i] = Math.Round(x2[i], 3, MidpointRounding.AwayFromZero);
                x_correct.Add(x[i] + x2[i]);
                sum_x += x_correct[i];
                y2[i] = (-dis[i] / sum_dis) * fy;
                y2[i] = Math.Round(y2[i], 3, MidpointRounding.AwayFromZero);
                y_correct.Add(y[i] + y2[i]);
                sum_y += y_correct[i];
            }
            // 对最后一个坐标增量进行修正，使增量和的理论值与闭合差调整后的值相等
            if (sum_x.ToString("0.000") != (coordinate[2, 0] - coordinate[1, 0]).ToString("0.000"))
            {
                // Rounding remainders go into the last side, index dis.Count − 2, so the corrected
                // increments add up to C − B.
                x_correct[dis.Count - 2] += (coordinate[2, 0] - coordinate[1, 0]) - sum_x;
            }
            if (sum_y.ToString("0.000") != (coordinate[2, 1] - coordinate[1, 1]).ToString("0.000"))
            {
                y_correct[dis.Count - 2] += (coordinate[2, 1] - coordinate[1, 1]) - sum_y;
            }
            // 平差结果输出
            WinOutput output_window = new WinOutput();
            // The report opens with both misclosures, the relative closure and the traverse
            // length, then a twelve-column table.
            output_window.richtext.AppendText("数据没有超限\n");
            output_window.richtext.AppendText("实测X坐标闭合差：" + fx.ToString("0.000") + "\t实测方位角闭合差：" + angle_diff.ToString("0.0") + "\n");
            output_window.richtext.AppendText("实测Y坐标闭合差：" + fy.ToString("0.000") + "\t实测导线相对全长闭合差：" + f.ToString("0.00000\n"));
            output_window.richtext.AppendText("实测导线全长：" + sum_dis.ToString("0.000") + "\n");
            int[] tablist =
                {
                    40,
                    130,
                    180,
                    270,
                    370,
                    440,
                    510,
                    580,
                    670,
                    760,
                    860
            };
            // Tab stops for the twelve columns; they must be set before the header is appended.
            output_window.richtext.SelectionTabs = tablist;
            output_window.richtext.AppendText("点号\t观测角\t改正数\t改正后观测角\t坐标方位角\t边长\tX增量\tY增量\t改正后X增量\t改正后Y增量\tX坐标\tY坐标\n");
            output_window.richtext.AppendText("A" + "\n");
            // The start azimuth sits on its own row between A and B, so each azimuth lies between
            // the two points of its side.
            output_window.richtext.AppendText("\t\t\t\t" + azimuth_start.get_angle() + "\n");//输出起始边方位角
            string out_string = "";
            out_string += "B";
            out_string += "\t";
            out_string += beta[0].get_angle();
            out_string += "\t";
            out_string += correct_angle_seconds[0].ToString("0.0");
            out_string += "\t";
            out_string += beta_correct[0].get_angle();
            out_string += "\t\t\t\t\t\t\t";
            // B's known coordinates are taken from row 1 of coordinate.
            out_string += coordinate[1, 0].ToString("0.000");
            out_string += "\t";
            out_string += coordinate[1, 1].ToString("0.000");
            output_window.richtext.AppendText(out_string + "   \n");
            // coordinate[1, *] is reused as the running point: each corrected increment moves it
            // on to the next station. Arrays are passed by reference, so the caller's array ends
            // up holding the computed coordinates of C.
            for (int i = 0; i < beta.Count - 1; ++i)
            {
                // 计算点的坐标
                coordinate[1, 0] += x_correct[i];
                coordinate[1, 1] += y_correct[i];
                // 输出结果
                out_string = "";
                out_string += "\t\t\t\t"; 
                out_string += angle[i].get_angle() + "\t" + dis[i].ToString("0.000") + "\t" + x[i].ToString("0.000");
                out_string += "\t" + y[i].ToString("0.000") + "\t" + x_correct[i].ToString("0.000") + "\t" + y_correct[i].ToString("0.000");
                // Intermediate stations are numbered 1, 2, …. The final iteration prints C, then
                // the end azimuth and D.
                if (i != beta.Count - 2)
                {
                    out_string += "\n";
                    out_string += (i+1).ToString();
                    out_string += "\t";
                    out_string += beta[i+1].get_angle();
                    out_string += "\t";
                    out_string += correct_angle_seconds[i+1].ToString("0.0");
                    out_string += "\t";
                    out_string +=  beta_correct[i+1].get_angle();
                    out_string += "\t\t\t\t\t\t\t";
                    out_string += coordinate[1, 0].ToString("0.000");
                    out_string += "\t";
                    out_string += coordinate[1, 1].ToString("0.000");
                    output_window.richtext.AppendText(out_string + "\n");
                }
                else
                {
                    out_string += "\n";
                    // 输出C点的坐标
                    out_string += "C";
                    out_string += "\t";
                    out_string += beta[i + 1].get_angle();
                    out_string += "\t";
                    out_string += correct_angle_seconds[i + 1].ToString("0.0");
                    out_string += "\t";
                    out_string += beta_correct[i + 1].get_angle();
                    out_string += "\t\t\t\t\t\t\t";
                    out_string += coordinate[1, 0].ToString("0.000");
                    out_string += "\t";
                    out_string += coordinate[1, 1].ToString("0.000");
                    out_string += "\n";
                    // 输出终止边的方位角

                    out_string += "\t\t\t\t" + azimuth_end.get_angle() + "\n";
                    out_string += "D";
                    output_window.richtext.AppendText(out_string + "\n");
                }
            }
            output_window.ShowDialog();
            // 0 means adjusted and displayed; −1 and 1 are the failure codes that both handlers
            // check.
            return 0;
        }


        // 导线平差：手动输入数据
        private void tab2_manu_calculate_MouseClick(object sender, MouseEventArgs e)
        {
            // 平面坐标系下ABCD各点的坐标
            double[,] coordinate = new double[4, 2];
            try
            {
                // coordinate holds rows A, B, C and D with columns X and Y, as calculate_c
                // expects. Each box must contain x,y.
                if (tab2_coordinate_a.Text == "" || tab2_coordinate_b.Text == "" || tab2_coordinate_c.Text == "" || tab2_coordinate_d.Text == "")
                {
                    MessageBox.Show("A\\B\\C\\D坐标数据为空，请输入各点坐标数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                // A box without a comma makes data[1] throw, which the catch turns into the format
                // message.
                String[] data = tab2_coordinate_a.Text.Split(',');
                coordinate[0, 0] = Convert.ToDouble(data[0]);
                coordinate[0, 1] = Convert.ToDouble(data[1]);
                data = tab2_coordinate_b.Text.Split(',');
                coordinate[1, 0] = Convert.ToDouble(data[0]);
                coordinate[1, 1] = Convert.ToDouble(data[1]);
                data = tab2_coordinate_c.Text.Split(',');
                coordinate[2, 0] = Convert.ToDouble(data[0]);
                coordinate[2, 1] = Convert.ToDouble(data[1]);
                data = tab2_coordinate_d.Text.Split(',');
                coordinate[3, 0] = Convert.ToDouble(data[0]);
                coordinate[3, 1] = Convert.ToDouble(data[1]);
            }
            catch
            {
                MessageBox.Show("输入的A\\B\\C\\D点坐标数据格式有误，请检查并重新输入数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            List<Angle> beta = new List<Angle>();
            List<double> dis = new List<double>();
            // 每个测站的所测左角和距离
            try
            {
                if (tab2_angle.Text == "")
                {
                    MessageBox.Show("各测站所测左角与平距数据为空，请输入各点坐标数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                // Each row is d:m:s,distance. The angle is split on ':' into three strings for the
                // Angle constructor, and a missing part throws IndexOutOfRangeException into the
                // catch.
                for (int i = 0; i < tab2_angle.Lines.Length; ++i)
                {
                    String s = tab2_angle.Lines[i];
                    String[] data_angle = s.Split(',');
                    String[] angle = data_angle[0].Split(':');
                    Angle temp = new Angle(angle[0], angle[1], angle[2]);
                    beta.Add(temp);
                    dis.Add(Convert.ToDouble(data_angle[1]));
                }
            }
            catch
            {
                MessageBox.Show("输入的所测左角与平距数据格式有误，请检查并重新输入数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // 根据计算结果弹出窗口显示平差后的各测站坐标和边的方位角，平差失败则弹出错误提示
            int ret = calculate_c(coordinate ,beta, dis);
            // 角度闭合差不合格
            if(ret == -1)
            {
                MessageBox.Show("输入的数据的实测角度闭合差已超过容许闭合差，请检查原始数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // 全长闭合差不合格
            if(ret == 1)
            {
                MessageBox.Show("输入的数据的导线全长闭合差已超过容许闭合差，请检查原始数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
        }

        // 导线平差：清空手动输入的数据
        private void tab2_reset_MouseClick(object sender, MouseEventArgs e)
        {
            // Clears the four coordinate boxes and the angle box; the file path is kept.
            tab2_coordinate_a.Text = tab2_coordinate_b.Text = tab2_coordinate_c.Text = tab2_coordinate_d.Text = "";
            tab2_angle.Text = "";
        }
        // 导线平差：选择文件作为输入数据
        private void tab2_choose_file_MouseClick(object sender, MouseEventArgs e)
        {
            // Only records the chosen path in the disabled path box; reading happens in the file
            // Calculate handler.
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Title = "选择文件";
            dialog.Filter = "txt文件(*.txt)|*.txt";
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                tab2_path_angle.Text = dialog.FileName;
            }
        }

        // 导线平差：读取文件数据进行计算
        private void tab2_auto_calculate_MouseClick(object sender, MouseEventArgs e)
        {
            // 检测文件路径是否为“”
            if (tab2_path_angle.Text == "")
            {
                MessageBox.Show("请选择保存有“各测站所测左角与平距”的数据文件！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // 读取文件数据：前四行为ABCD点坐标，其后每行为一组左角与平距
            System.IO.StreamReader sr = new System.IO.StreamReader(tab2_path_angle.Text, Encoding.UTF8);
            string str;
            // File layout: four lines of x,y for A, B, C and D, then one d:m:s,distance row per
            // station until the end of the file.
            str = sr.ReadLine();
            double[,] coordinate = new double[4, 2];
            List<Angle> beta = new List<Angle>();
            List<double> dis = new List<double>();
            try
            {
                // If the file has fewer than four lines, str becomes null and Split throws
                // NullReferenceException, which the catch reports as a format error.
                for (int i = 0; i < 4; ++i)
                {
                    String[] data = str.Split(',');
                    coordinate[i, 0] = Convert.ToDouble(data[0]);
                    coordinate[i, 1] = Convert.ToDouble(data[1]);
                    str = sr.ReadLine();
                }
                while (str != null)
                {
                    String[] data_angle = str.Split(',');
                    String[] angle = data_angle[0].Split(':');
                    Angle temp = new Angle(angle[0], angle[1], angle[2]);
                    beta.Add(temp);
                    dis.Add(Convert.ToDouble(data_angle[1]));
                    str = sr.ReadLine();
                }
                // The reader is closed on both the success and failure paths before any dialog
                // appears.
                sr.Close();
            }
            catch
            {
                sr.Close();
                MessageBox.Show("文件数据格式有误，请检查并重新选择数据文件！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // 调用平差子函数
            int ret = calculate_c(coordinate, beta, dis);

            // 角度闭合差不合格
            if (ret == -1)
            {
                MessageBox.Show("输入的数据的实测角度闭合差已超过容许闭合差，请检查原始数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // 全长闭合差不合格
            if (ret == 1)
            {
                MessageBox.Show("输入的数据的导线全长闭合差已超过容许闭合差，请检查原始数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
        }


        // 坐标输入框输入数字、小数点或英文逗号格式
        private void tab2_coordinate_a_KeyPress(object sender, KeyPressEventArgs e)
        {
            // 检测输入字符，使其只能输入数字、小数点、英文逗号、退格键
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == 8 || e.KeyChar == '.' || e.KeyChar == ',')
            { }
            else
            {
                // Coordinate boxes do not accept '-', so only non-negative coordinates can be
                // typed here.
                e.Handled = true;
            }

        }
        private void tab2_coordinate_b_KeyPress(object sender, KeyPressEventArgs e)
        {
            // 检测输入字符，使其只能输入数字、小数点、英文逗号、退格键
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == 8 || e.KeyChar == '.' || e.KeyChar == ',')
            { }
            else
            {
                e.Handled = true;
            }
        }
        private void tab2_coordinate_c_KeyPress(object sender, KeyPressEventArgs e)
        {
            // 检测输入字符，使其只能输入数字、小数点、英文逗号、退格键
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == 8 || e.KeyChar == '.' || e.KeyChar == ',')
            { }
            else
            {
                e.Handled = true;
            }
        }
        private void tab2_coordinate_d_KeyPress(object sender, KeyPressEventArgs e)
        {
            // 检测输入字符，使其只能输入数字、小数点、英文逗号、退格键
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == 8 || e.KeyChar == '.' || e.KeyChar == ',')
            { }
            else
            {
                e.Handled = true;
            }
        }
        // 角度和距离输入框输入数字、小数点、逗号、冒号
        private void tab2_angle_KeyPress(object sender, KeyPressEventArgs e)
        {
            // 检测输入字符，使其只能输入数字、小数点、英文逗号、英文冒号、回车、退格键
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == 8 || e.KeyChar == '.' || e.KeyChar == ',' || e.KeyChar == ':' || e.KeyChar == '\r')
            { }
            else
            {
                // Colon separates d:m:s, comma separates angle and distance, and Enter starts a
                // new row; '-' is not accepted.
                e.Handled = true;
            }
        }
        #endregion
        //第三个Tab（三角高程平差）相关函数***********
        #region 第三个Tab（三角高程平差）计算部分代码

        private bool calculate2_h(double h_start, double h_end, List<double> l, List<double> h)
        {
            // 差值分配
            // 计算闭合差len_diff（mm）
            double sum_h = 0, sum_l = 0;
            // Same scheme as calculate_h, but distances are in metres and the limit is ±40√D with
            // D converted to km.
            for (int i = 0; i < h.Count; ++i)
            {
                sum_h += h[i];
                sum_l += l[i];
            }
            double len_diff = (sum_h - (h_end - h_start)) * 1000;

            // 比较闭合差与测距总长D的大小，判断是否在规范允许的范围内
            // 三角高程路线容许闭合差为 ≤±40√D (mm)，D以千米计
            if (len_diff < -40 * Math.Sqrt(sum_l/1000) || len_diff > 40 * Math.Sqrt(sum_l/1000))
            {
                // Example: sum_l = 4000 m gives 40 × √4 = 80 mm. There is no 1 km floor here: a
                // 250 m route gives 40 × √0.25 = 20 mm.
                return false;
            }

            // 若在允许范围内，则计算各段的高差改正数
            double[] len_correct = new double[h.Count];
            double sum_correct = 0;
            for (int i = 0; i < h.Count; ++i)
            {
                //改正后高差 = 实测高差 - (每一路段的长度 ÷ 路线总长） × 闭合差 ÷ 1000
                len_correct[i] = h[i] - (l[i] / sum_l) * len_diff / 1000;
                // Same millimetre rounding and last-section closing adjustment as calculate_h.
                // l[i]/sum_l is a ratio, so the metre unit does not change the shares.
                len_correct[i] = Math.Round(len_correct[i], 3, MidpointRounding.AwayFromZero);
                //sum_correct：用于保证改正后的高差之和等于起止点高差
                sum_correct += len_correct[i];
            }
            if (sum_correct.ToString("0.000") != (h_end - h_start).ToString("0.000"))
            {
                len_correct[h.Count - 1] += (h_end - h_start) - sum_correct;
            }

            // 显示平差结果
            WinOutput output_window = new WinOutput();
            output_window.richtext.AppendText("数据没有超限！\n");
            output_window.richtext.AppendText("实测闭合差："
                + len_diff.ToString("0") + "\t\t三角高程测距总长度："
                + sum_l.ToString("0.000") + "\n");
            int[] tablist =
            {
                    50,
                    110,
                    200,
                    260,
                    350
            };
            output_window.richtext.SelectionTabs = tablist;
            output_window.richtext.AppendText("点号\t距离\t实测高差\t改正数\t改正后高差\t改正后高程\n");
            output_window.richtext.AppendText("Start\t\t\t\t\t" + h_start.ToString("0.000") + "\n");
            for (int i = 0; i < h.Count; ++i)
            {
                // Running elevation, as in calculate_h: the row after section i shows the
                // elevation of point i+1.
                h_start += len_correct[i];
                string out_string = "";
                out_string += "\t";
                out_string += l[i].ToString("0.000") + "\t";
                out_string += h[i].ToString("0.000") + "\t";
                out_string += ((len_correct[i] - h[i]) * 1000).ToString("0");
                out_string += "\t";
                out_string += len_correct[i].ToString("0.000") + "\n";
                if (i == h.Count - 1)
                {
                    out_string += "End\t\t\t\t\t" + h_end.ToString("0.000") + "\n";
                }
                else
                {
                    out_string += (i + 1).ToString();
                    out_string += "\t\t\t\t\t";
                    out_string += h_start.ToString("0.000") + "\n";
                }
                output_window.richtext.AppendText(out_string);
            }
            output_window.ShowDialog();
            return true;
        }
        // 三角高程：手动输入数据，调用 calculate2_h 函数平差，输出平差结果
        private void tab3_manu_calculate_MouseClick(object sender, MouseEventArgs e)
        {
            // 导入起止点高程数据
            double h_start, h_end;
            try
            {
                // Empty and unparsable elevations are caught the same way as on the levelling tab.
                if (tab3_start_h.Text == "" || tab3_end_h.Text == "")
                { MessageBox.Show("起始(终止)点数据为空，请输入数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); return; }
                h_start = Convert.ToDouble(tab3_start_h.Text);
                h_end = Convert.ToDouble(tab3_end_h.Text);
            }
            catch
            {
                MessageBox.Show("输入的起始(终止)点数据格式有误，请检查并重新输入！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // 导入距离与高差数据
            List<double> l = new List<double>();
            List<double> h = new List<double>();
            try
            {
                if (tab3_diffh.Text == "")
                { MessageBox.Show("距离和高差数据为空，请输入数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); return; }
                // Same row format and parse failures as the levelling text box:
                // distance,height-difference, one row per line.
                for (int i = 0; i < tab3_diffh.Lines.Length; ++i)
                {
                    String s = tab3_diffh.Lines[i];
                    String[] data = s.Split(',');
                    l.Add(Convert.ToDouble(data[0]));
                    h.Add(Convert.ToDouble(data[1]));
                }
            }
            catch
            {
                MessageBox.Show("输入的距离和高差数据格式有误，请检查并修改数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // Only the limit message differs from the levelling tab.
            bool flag = calculate2_h(h_start, h_end, l, h);

            // 未能成功平差，返回错误信息
            if (flag == false)
            {
                MessageBox.Show("输入的数据的实测闭合差已超过容许闭合差，请检查原始数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
        }

        // 三角高程：清空手动输入的数据
        private void tab3_reset_MouseClick(object sender, MouseEventArgs e)
        {
            tab3_start_h.Text = tab3_end_h.Text = tab3_diffh.Text = "";
        }
        // 三角高程：选择文件作为输入数据
        private void tab3_choose_file_MouseClick(object sender, MouseEventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Title = "选择文件";
            dialog.Filter = "txt文件(*.txt)|*.txt";
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                tab3_path_data.Text = dialog.FileName;
            }
        }
        // 三角高程：读取文件数据进行计算
        private void tab3_auto_calculate_MouseClick(object sender, MouseEventArgs e)
        {
            // 检测文件路径是否为“”
            if (tab3_path_data.Text == "")
            {
                MessageBox.Show("请选择保存有“各测站高差与距离”的数据文件！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // 读取文件数据：第一、二行为起始、终止点高程，其后每行为一组距离与高差
            System.IO.StreamReader sr = new System.IO.StreamReader(tab3_path_data.Text, Encoding.UTF8);
            string str;
            // Same file layout as the levelling tab, with distances in metres.
            str = sr.ReadLine();

            double h_start, h_end;
            List<double> l = new List<double>();
            List<double> h = new List<double>();
            try
            {
                h_start = Convert.ToDouble(str);
                str = sr.ReadLine();
                h_end = Convert.ToDouble(str);
                str = sr.ReadLine();
                while (str != null)
                {
                    String[] data = str.Split(',');
                    l.Add(Convert.ToDouble(data[0]));
                    h.Add(Convert.ToDouble(data[1]));
                    str = sr.ReadLine();
                }
                sr.Close();
            }
            catch
            {
                sr.Close();
                MessageBox.Show("文件数据格式有误，请检查并重新选择数据文件！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // 调用子函数 进行三角高程近似平差计算
            bool flag = calculate2_h(h_start, h_end, l, h);
            if (flag == false)
            {
                MessageBox.Show("输入的数据的实测闭合差已超过容许闭合差，请检查原始数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
        }

        // 检测键盘输入字符为数字、小数点、负号或backspace键
        private void tab3_start_h_KeyPress(object sender, KeyPressEventArgs e)
        {
            // 检测输入字符，使其只能输入数字、小数点、负数、退格键
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == 8 || e.KeyChar == '.' || e.KeyChar == '-')
            { }
            else
            {
                // Same filter as the levelling elevation boxes: digits, '.', '-' and backspace.
                e.Handled = true;
            }
        }

        // 检测键盘输入字符为数字、小数点、负号或backspace键
        private void tab3_end_h_KeyPress(object sender, KeyPressEventArgs e)
        {
            // 检测输入字符，使其只能输入数字、小数点、负数、退格键
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == 8 || e.KeyChar == '.' || e.KeyChar == '-')
            { }
            else
            {
                e.Handled = true;
            }
        }

        // 检测键盘输入字符为数字、小数点、逗号、负号、回车或backspace键
        private void tab3_diffh_KeyPress(object sender, KeyPressEventArgs e)
        {
            // 检测输入字符，使其只能输入数字、小数点、逗号、负数、回车、退格键
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == 8 || e.KeyChar == '.' || e.KeyChar == ',' || e.KeyChar == '-' || e.KeyChar == '\r')
            { }
            else
            {
                // Adds comma and Enter for the multiline distance and height-difference rows.
                e.Handled = true;
            }
        }
        #endregion
        //第四个Tab（坐标转换）相关函数***************
        #region  第四个Tab（坐标转换）计算部分代码
        //大地坐标系转空间直角坐标系
        private void tab4_convert1_MouseClick(object sender, MouseEventArgs e)
        {
            // 判断用户是否输入内容
            if (tab4_latitude.Text == "" || tab4_longitude.Text == "" || tab4_height.Text == "")
            {
                MessageBox.Show("经度\\纬度\\大地高数据为空，请输入相应数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // 获取用户输入的大地坐标数据并转换为角度制，存入类Angle中
            Angle lon, lat;
            double height;
            try
            {
                String[] data;
                // 经度
                data = tab4_longitude.Text.Split(':');
                // Angles are typed as d:m:s; a value without two colons throws
                // IndexOutOfRangeException into the catch.
                lon = new Angle(data[0], data[1], data[2]);
                //纬度
                data = tab4_latitude.Text.Split(':');
                lat = new Angle(data[0], data[1], data[2]);
                // 大地高
                height = Convert.ToDouble(tab4_height.Text);
            }
            catch
            {
                MessageBox.Show("经度\\纬度\\大地高数据格式有误，请检查并重新输入相应数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // 检测用户输入数据是否符合规范
                //  经度[-180度，180度]
                //  纬度[-90度，90度]
            if (lon.to_radian() > Math.PI || lat.to_radian() > Math.PI/2)
            {
                // The test refuses a longitude above π or a latitude above π/2 radians. The filter
                // on these boxes does not accept '-', so typed values are non-negative.
                MessageBox.Show("经(纬)度值超过理论值，请检查并重新输入经(纬)度值！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // 创建CGCS2000椭球类，用于计算相关参数
            CGCS2000 cg = new CGCS2000();
            // 计算空间直角坐标系

            // X = (N + H) * cosB * cosL (米)
            double x = (cg.N(lat.to_radian()) + height) * Math.Cos(lat.to_radian()) * Math.Cos(lon.to_radian());
            // Y = (N + H) * cosB * sinL (米)
            double y = (cg.N(lat.to_radian()) + height) * Math.Cos(lat.to_radian()) * Math.Sin(lon.to_radian());
            // Z = (N * (1 - e^2) + H) * sinB (米)
            double z = (cg.N(lat.to_radian()) * (1 - cg.get_e2()) + height) * Math.Sin(lat.to_radian());
            // Trace: latitude 0 and longitude 0 make sin B and sin L zero, so Y and Z come out 0
            // and X is cg.N(0) plus the height. Results overwrite the XYZ boxes with three
            // decimals.
            tab4_x_coordinate.Text = x.ToString("0.000");
            tab4_y_coordinate.Text = y.ToString("0.000");
            tab4_z_coordinate.Text = z.ToString("0.000");
        }

        //空间直角坐标系转大地坐标系 实现代码
        private void tab4_convert2_MouseClick(object sender, MouseEventArgs e)
        {
            // 判断用户是否输入内容
            if (tab4_x_coordinate.Text == "" || tab4_y_coordinate.Text == "" || tab4_z_coordinate.Text == "")
            {
                MessageBox.Show("X\\Y\\Z坐标数据为空，请输入相应数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // 获取用户输入的空间直角坐标数据
            double x, y,z;
            try
            {
                // Each component may be negative, since the filter on these boxes accepts '-'.
                x = Convert.ToDouble(tab4_x_coordinate.Text);
                y = Convert.ToDouble(tab4_y_coordinate.Text);
                z = Convert.ToDouble(tab4_z_coordinate.Text);
            }
            catch
            {
                MessageBox.Show("X\\Y\\Z坐标数据格式有误，请检查并重新输入相应数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // 创建CGCS2000椭球类，用于计算相关参数
            CGCS2000 cg = new CGCS2000();
            // 计算大地坐标
            // 大地经度 = atan2(y, x)
            // 大地纬度迭代：Bn = atan((Z + N * e^2 * sinB) / sqrt(x^2 + y^2))，直至前后两次结果一致

            double L, B, Bn, H;
            // L is the longitude from atan2(y, x). B starts as a latitude guess that ignores the
            // eccentricity, and Bn is the latitude of each pass.
            L = Math.Atan2(y ,x);
            B = Math.Atan2(z, Math.Sqrt(x * x + y * y));
            // The first guess ignores the eccentricity. Trace: with z = 0 it is 0, sin B is 0, so
            // Bn equals B on the first pass and the loop exits at once.
            while (true)
            {
                // 大地纬度
                Bn = Math.Atan2(z + cg.N(B) * cg.get_e2() * Math.Sin(B), Math.Sqrt(x * x + y * y));

                // The loop ends once this pass and the previous one agree to ten decimal places
                // of a radian, far below the 0.1" of latitude and the 1 mm of height shown.
                if (B.ToString("0.0000000000") == Bn.ToString("0.0000000000"))
                    break;
                else
                    B = Bn;
            }
            // L and Bn are radians here, fed to the one-double Angle constructor in the same way
            // as the traverse azimuths.
            Angle lon, lat;
            lon = new Angle(L);
            lat = new Angle(Bn);
            // 大地高 H = sqrt(x^2 + y^2) / cos(Bn) - N
            H = Math.Sqrt(x * x + y * y) / Math.Cos(Bn) - cg.N(Bn);
            // Results overwrite the geodetic boxes: longitude and latitude in the text form
            // returned by get_angle, and height to the millimetre.
            tab4_longitude.Text = lon.get_angle();
            tab4_latitude.Text = lat.get_angle();
            tab4_height.Text = H.ToString("0.000");
        }

        // 检测键盘输入字符为数字、小数点、冒号或backspace键
        private void tab4_longitude_KeyPress(object sender, KeyPressEventArgs e)
        {
            // 检测输入字符，使其只能输入数字、小数点、冒号、退格键
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == 8 || e.KeyChar == '.' || e.KeyChar == ':')
            { }
            else
            {
                // Longitude and latitude accept digits, '.', ':' and backspace, which matches the
                // d:m:s split in the convert handlers.
                e.Handled = true;
            }
        }

        private void tab4_latitude_KeyPress(object sender, KeyPressEventArgs e)
        {
            // 检测输入字符，使其只能输入数字、小数点、冒号、退格键
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == 8 || e.KeyChar == '.' || e.KeyChar == ':')
            { }
            else
            {
                e.Handled = true;
            }
        }

        private void tab4_height_KeyPress(object sender, KeyPressEventArgs e)
        {
            // 检测输入字符，使其只能输入数字、小数点、负数、退格键
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == 8 || e.KeyChar == '.' || e.KeyChar == '-')
            { }
            else
            {
                // The height box also accepts '-', so heights below the ellipsoid can be typed.
                e.Handled = true;
            }
        }

        private void tab4_x_coordinate_KeyPress(object sender, KeyPressEventArgs e)
        {
            // 检测输入字符，使其只能输入数字、小数点、负数、退格键
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == 8 || e.KeyChar == '.' || e.KeyChar == '-')
            { }
            else
            {
                // The XYZ boxes accept '-', since Cartesian components can be negative.
                e.Handled = true;
            }
        }
        private void tab4_y_coordinate_KeyPress(object sender, KeyPressEventArgs e)
        {
            // 检测输入字符，使其只能输入数字、小数点、负数、退格键
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == 8 || e.KeyChar == '.' || e.KeyChar == '-')
            { }
            else
            {
                e.Handled = true;
            }
        }
        private void tab4_z_coordinate_KeyPress(object sender, KeyPressEventArgs e)
        {
            // 检测输入字符，使其只能输入数字、小数点、负数、退格键
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == 8 || e.KeyChar == '.' || e.KeyChar == '-')
            { }
            else
            {
                e.Handled = true;
            }
        }
        #endregion
        //第五个tab（大地坐标正反算）**********************
        #region 第五个Tab（大地坐标正反算）计算部分代码
        // 高斯投影正算：大地坐标（经纬度）转国家大地平面坐标
        private void tab5_BL2XY_MouseClick(object sender, MouseEventArgs e)
        {
            // 判断用户是否输入内容
            if (tab5_longitude.Text == "" || tab5_latitude.Text == "")
            {
                MessageBox.Show("经(纬)度值为空，请输入经(纬)度值！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            double L, B_radian, L_diff;
            // L0 is an int, so every central meridian is a whole degree.
            int L0, zone;
            Angle lon, lat;
            try
            {
                String[] data;
                // 经度
                data = tab5_longitude.Text.Split(':');
                lon = new Angle(data[0], data[1], data[2]);
                //纬度
                data = tab5_latitude.Text.Split(':');
                lat = new Angle(data[0], data[1], data[2]);
            }
            catch
            {
                MessageBox.Show("经(纬)度值输入错误，请检查并重新输入经(纬)度值！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            
            // 检测用户输入数据是否符合规范
            //  经度[-180度，180度]
            //  纬度[-90度，90度]
            if (lon.to_radian() > Math.PI || lat.to_radian() > Math.PI / 2)
            {
                MessageBox.Show("经(纬)度值超过理论值，请检查并重新输入经(纬)度值！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            B_radian = lat.to_radian();//大地纬度（弧度）
            // L is decimal degrees from to_degrees and drives the zone selection below.
            L = lon.to_degrees();//大地经度
            // 根据用户选择的参数设置分带投影
            if (tab5_six.Checked == true)
            {
                // Six-degree zone: zone = ⌊L/6⌋ + 1 and central meridian 6·zone − 3. Example: L =
                // 117.5° gives (int)19.58 + 1 = 20 and L0 = 117°. The next line turns L − L0 into
                // arc-seconds and divides by Angle.Trans.
                zone = (int)(L / 6) + 1;//６度带带号
                L0 = 6 * zone - 3;//中央子午线经度
            }
            else
            {
                // Three-degree zone: zone = ⌊(L + 1.5)/3⌋ and central meridian 3·zone. Example: L
                // = 117.5° gives (int)39.67 = 39 and L0 = 117°. The (int) cast truncates toward
                // zero.
                zone = (int)((L + 1.5) / 3);//３度带带号
                L0 = 3 * zone;//中央子午线经度
            }
            // 经差 L - L0，转为弧度
            L_diff = (L - L0) * 60 * 60 / Angle.Trans;

            double sin_B_radian, cos_B_radian, t;//tan(B)：正切值
            // sin(B)：正弦值
            sin_B_radian = Math.Sin(B_radian);
            // cos(B)：余弦值
            cos_B_radian = Math.Cos(B_radian);
            // 计算正切值
            t = sin_B_radian / cos_B_radian;

            CGCS2000 cg = new CGCS2000();
            // X is M plus three series terms; Y is three series terms plus the offsets added
            // below.
            double N, eta, M, a2, a4, a6, X;

            // 计算卯酉圈曲率半径
            N = cg.N(B_radian);
            // 计算曲率系数η
            eta = cg.Q(B_radian);

            // 计算子午线弧长
            M = cg.Length_M(B_radian);
            // 计算x
            a2 = (N * sin_B_radian * cos_B_radian * Math.Pow(L_diff , 2)) / 2;
            // These are the series terms in t = tan B and η up to the sixth power of the longitude
            // difference.
            a4 = N * sin_B_radian * cos_B_radian *cos_B_radian * cos_B_radian * Math.Pow(L_diff , 4) * (5 - t * t + eta * eta * (9 + 4 * eta * eta)) / 24;
            // Only even powers of L_diff enter X, so points equally far east and west of the
            // central meridian get the same X.
            a6 = N * sin_B_radian * Math.Pow (cos_B_radian , 5) * Math.Pow(L_diff , 6) * (61 - 58*t*t + Math.Pow(t ,4))/720;
            X = M + a2 +a4 + a6;

            // 计算y（加500公里并冠以带号）
            a2  = N * cos_B_radian * L_diff;
            // Only odd powers of L_diff enter Y, so Y is negative west of the central meridian
            // before the offsets are added.
            a4  = N * cos_B_radian * cos_B_radian * cos_B_radian * Math.Pow(L_diff , 3) * (1 - t * t + eta * eta) / 6;
            a6  = N * Math.Pow(cos_B_radian, 5) * Math.Pow(L_diff , 5) * (5 - 18 * t * t + Math.Pow(t , 4) + eta * eta * (14 - 58 * t * t)) / 120;
            // A false easting of 500000 m and the zone number times 1000000 are added. Zone 39
            // with an offset of +12345.678 m gives 39512345.678, and a point west of the meridian
            // falls just below 39500000.
            double Y = a2 + a4 + a6 + 500000 + zone * 1000000;

            // Both plane boxes are overwritten to the millimetre.
            tab5_x_coordinate.Text = X.ToString("0.000");
            tab5_y_coordinate.Text = Y.ToString("0.000");
        }

        // 高斯投影反算：国家大地平面坐标转大地坐标（经纬度）
        private void tab5_XY2BL_MouseClick(object sender, MouseEventArgs e)
        {
            // 判断用户是否输入内容
            if (tab5_x_coordinate.Text == "" || tab5_y_coordinate.Text == "")
            {
                MessageBox.Show("X(Y)坐标值为空，请输入X(Y)坐标值！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            double X, Y;
            try
            {
                X = Convert.ToDouble(tab5_x_coordinate.Text);
                Y = Convert.ToDouble(tab5_y_coordinate.Text);
            }
            catch
            {
                MessageBox.Show("X(Y)坐标值输入错误，请检查并重新输入X(Y)坐标值！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // 判断输入的y值是否是国家大地平面坐标格式
            // 直接转换成字符串判断位数是否为８位即可
            if((Math.Round(Y).ToString("0").Length) != 8)
            {
                // The rounded Y must have exactly eight digits, the zone-prefixed form that BL2XY
                // produces. 39512345.678 rounds to 39512346 and passes, while an easting without
                // its zone, such as 512345.678, has six digits and is refused.
                MessageBox.Show("Y坐标值不是国家大地平面坐标格式，请检查并重新输入Y坐标值！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // 计算分带号
            int zone = (int)(Y / 1000000);
            // Splitting the zone back off: 39512345.678 gives zone 39 and Y = 12345.678 m from the
            // central meridian, negative west of it.
            Y = Y - zone * 1000000 - 500000;

            // 根据用户选择的分带方式判断分带号是否合法
            if (tab5_three.Checked == true)
            {
                // Three-degree zones are accepted from 24 to 45 and six-degree zones from 13 to
                // 23. The selected radio button decides which range applies, so the same Y can
                // pass under one setting and be refused under the other.
                if (zone < 24 || zone > 45)
                {
                    MessageBox.Show("Y坐标值不是国家大地平面坐标，请检查并重新输入Y坐标值！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
            }
            else
            {
                if (zone < 13 || zone > 23)
                {
                    MessageBox.Show("Y坐标值不是国家大地平面坐标，请检查并重新输入Y坐标值！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
            }

            double B_temp, Bf, sin_Bf, cos_Bf, etaf;
            double B, a2, a4, a6;
            double tf, a8;
            double L, L0_radian;

            // 根据子午线弧长计算底点纬度Bf
            B_temp = X / 6367449.14540;
            sin_Bf = Math.Sin(B_temp);
            cos_Bf = Math.Cos(B_temp);
            Bf = B_temp + (50228929.6 + (293785.7 + (2171 + 141.4 * cos_Bf * cos_Bf) * cos_Bf * cos_Bf) * cos_Bf * cos_Bf) * Math.Pow(10, -10) * cos_Bf * sin_Bf;

            // Sine, cosine and tf are recomputed at the corrected Bf, and the series below use
            // these values rather than the first estimate.
            sin_Bf = Math.Sin(Bf);
            cos_Bf = Math.Cos(Bf);
            tf = sin_Bf / cos_Bf;
            CGCS2000 cg = new CGCS2000();
            // 计算子午圈曲率半径
            double Mf = cg.M(Bf);
            // 计算卯酉圈曲率半径
            double Nf = cg.N(Bf);
            // 计算曲率系数η
            etaf = cg.Q(Bf);

            // These are the latitude terms in tf and η. B, their sum with Bf, is converted from
            // radians to degrees.
            a2 = -tf * Y * Y / (2.0 * Mf * Nf);
            a4 = tf * Math.Pow(Y, 4) * (5 + 3 * tf * tf + etaf * etaf - 9 * etaf * etaf * tf * tf) / (24 * Mf * Nf * Nf * Nf);
            B = (Bf + a2 + a4) * Angle.Trans_D;

            // 计算经度差L（根据用户选择的３度带或６度带推测出的分带号zone来推算中央子午线）
            a2 = Y / (Nf * cos_Bf);
            // The longitude offset series uses odd powers of Y, so its sign follows the side of
            // the central meridian.
            a4 = -Math.Pow(Y, 3) * (1 + 2 * tf * tf + etaf * etaf) / (6 * Nf * Nf * Nf * cos_Bf);
            a6 = Math.Pow(Y, 5) * (5 + 28 * tf * tf + 24 * Math.Pow(tf, 4)) / (120 * Nf * Nf * Nf * Nf * Nf * cos_Bf);
            L = (a2 + a4 + a6);
            if (tab5_six.Checked == true)
            {
                // The zone's central meridian in degrees (6·zone − 3 or 3·zone) goes through the
                // same arc-second and Angle.Trans scaling as in BL2XY. It is added to the offset,
                // and the total is scaled by Angle.Trans_D.
                L0_radian = (6.0 * zone - 3) * 60 * 60 / Angle.Trans;//中央子午线弧度值
                L = (L + L0_radian) * Angle.Trans_D;
            }
            else
            {
                L0_radian = (3.0 * zone) * 60 * 60 / Angle.Trans  ;//中央子午线弧度值
                L = (L + L0_radian) * Angle.Trans_D;
            }

            //大地坐标系下的纬度：十进制度->度分秒
      
            a2 = (int)B;
            // Decimal degrees become d:m:s by truncation. Example: B = 30.5125 gives 30, then
            // 0.5125 × 60 = 30.75 gives 30, then 0.75 × 60 = 45, printed as 30:30:45.00. a2 and a4
            // are reused here and no longer hold series terms.
            B = (B - a2) * 60;
            a4 = (int)B;
            B = (B - a4) * 60;
            a6 = B;

            //大地坐标系下的经度：十进制度->度分秒
            a8 = (int)L;
            L = (L - a8) * 60;
            int a10 = (int)L;
            L = (L - a10) * 60;
            double a12 = L;

            // 角度制的角度输出
            // 经度
            tab5_longitude.Text = a8 + ":" + a10 + ":" + a12.ToString("0.00");
            // 纬度
            tab5_latitude.Text = a2 + ":" + a4 + ":" + a6.ToString("0.00");
        }

        // 检测输入框的输入是否合法（只能输入数字、小数点等）
        private void tab5_x_coordinate_KeyPress(object sender, KeyPressEventArgs e)
        {
            // 检测输入字符，使其只能输入数字、小数点、退格键
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == 8 || e.KeyChar == '.')
            { }
            else
            {
                // The plane-coordinate boxes accept no '-', so a negative X cannot be typed.
                e.Handled = true;
            }
        }
        private void tab5_y_coordinate_KeyPress(object sender, KeyPressEventArgs e)
        {
            // 检测输入字符，使其只能输入数字、小数点、退格键
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == 8 || e.KeyChar == '.')
            { }
            else
            {
                e.Handled = true;
            }
        }

        private void tab5_longitude_KeyPress(object sender, KeyPressEventArgs e)
        {
            // 检测输入字符，使其只能输入数字、小数点、冒号、退格键
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == 8 || e.KeyChar == '.' || e.KeyChar == ':')
            { }
            else
            {
                e.Handled = true;
            }
        }

        private void tab5_latitude_KeyPress(object sender, KeyPressEventArgs e)
        {
            // 检测输入字符，使其只能输入数字、小数点、冒号、退格键
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == 8 || e.KeyChar == '.' || e.KeyChar == ':')
            { }
            else
            {
                e.Handled = true;
            }
        }
        #endregion
        //第六个tab（测角交会定点）******
        #region 第六个Tab（测角交会定点）计算部分代码
        // 前方交会定点计算
        private void tab6_calculate1_MouseClick(object sender, MouseEventArgs e)
        {
            // 平面坐标系下各点的坐标
            if (tab6_a_coordinate.Text == "" || tab6_b_coordinate.Text == "" || tab6_a_angle.Text == "" || tab6_b_angle.Text == "")
            {
                MessageBox.Show("已知点(测角)数据为空，请输入已知点(测角)数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return ;
            }
            // coordinate rows are A and B with columns X and Y; a1 and b1 are the angles measured
            // at A and at B.
            double[,] coordinate = new double[2, 2];
            Angle a1, b1 ;
            try
            {
                String[] data ;
                // A点坐标
                data = tab6_a_coordinate.Text.Split(',');
                coordinate[0,0] = Convert.ToDouble(data[0]);
                coordinate[0,1] = Convert.ToDouble(data[1]);
                // B点坐标
                data = tab6_b_coordinate.Text.Split(',');
                coordinate[1, 0] = Convert.ToDouble(data[0]);
                coordinate[1, 1] = Convert.ToDouble(data[1]);
                // A、B点测角
                data = tab6_a_angle.Text.Split(':');
                a1 = new Angle(data[0], data[1],data[2]);
                data = tab6_b_angle.Text.Split(':');
                b1 = new Angle(data[0], data[1], data[2]);

            }
            catch
            {
                MessageBox.Show("已知点(测角)数据格式有误，请检查并重新输入已知点(测角)数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            double A1_sin, A1_cos, B1_sin, B1_cos, final_x, final_y;
            A1_sin = Math.Sin(a1.to_radian());
            A1_cos = Math.Cos(a1.to_radian());
            B1_sin = Math.Sin(b1.to_radian());
            // Both expressions below share the denominator sin α cos β + cos α sin β = sin(α + β),
            // which is zero when the angles sum to 180°. Trace: A(0, 0), B(0, 100) and α = β = 45°
            // make every product 0.5 and the denominator 1, giving P = (50, 50).
            B1_cos = Math.Cos(b1.to_radian());

            // final_x: P点X坐标
            final_x = (coordinate[0, 0] * A1_sin * B1_cos + coordinate[1, 0] * A1_cos * B1_sin - (coordinate[0, 1] - coordinate[1, 1]) * A1_sin * B1_sin) / (A1_sin * B1_cos + A1_cos * B1_sin);
            // final_y: P点Y坐标
            final_y = (coordinate[0, 1] * A1_sin * B1_cos + coordinate[1, 1] * A1_cos * B1_sin - (coordinate[1, 0] - coordinate[0, 0]) * A1_sin * B1_sin) / (A1_sin * B1_cos + A1_cos * B1_sin);

            // 输出到屏幕
            WinOutput output_window = new WinOutput();
            // The report echoes the parsed inputs before P so the user can check what was read.
            output_window.richtext.AppendText("A点坐标：" + coordinate[0,0].ToString("0.000") + "," + coordinate[0,1].ToString("0.000") + "\n");
            output_window.richtext.AppendText("B点坐标：" + coordinate[1, 0].ToString("0.000") + "," + coordinate[1, 1].ToString("0.000") + "\n");
            output_window.richtext.AppendText("A点测角：" +a1.get_angle() + "\n");
            output_window.richtext.AppendText("B点测角：" + b1.get_angle() + "\n");
            output_window.richtext.AppendText("\nP点坐标：" + final_x.ToString("0.000") + "," + final_y.ToString("0.000"));
            output_window.ShowDialog();
        }
        // 后方交会定点计算
        private void tab6_calculate2_MouseClick(object sender, MouseEventArgs e)
        {
            // 平面坐标系下各点的坐标
            if (tab6_a_coordinate_2.Text == "" || tab6_b_coordinate_2.Text == "" || tab6_c_coordinate_2.Text == "" || tab6_a_angle_2.Text == "" || tab6_b_angle_2.Text == "")
            {
                MessageBox.Show("已知点(测角)数据为空，请输入已知点(测角)数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // Rows are A, B and C; a2 is ∠APB and b2 is ∠BPC.
            double[,] coordinate = new double[3, 2];
            Angle a2, b2;
            try
            {
                String[] data;
                // A点坐标
                data = tab6_a_coordinate_2.Text.Split(',');
                coordinate[0, 0] = Convert.ToDouble(data[0]);
                coordinate[0, 1] = Convert.ToDouble(data[1]);
                // B点坐标
                data = tab6_b_coordinate_2.Text.Split(',');
                coordinate[1, 0] = Convert.ToDouble(data[0]);
                coordinate[1, 1] = Convert.ToDouble(data[1]);
                // C点坐标
                data = tab6_c_coordinate_2.Text.Split(',');
                coordinate[2, 0] = Convert.ToDouble(data[0]);
                coordinate[2, 1] = Convert.ToDouble(data[1]);
                // ∠APB、∠BPC
                data = tab6_a_angle_2.Text.Split(':');
                a2 = new Angle(data[0], data[1], data[2]);
                data = tab6_b_angle_2.Text.Split(':');
                b2 = new Angle(data[0], data[1], data[2]);

            }
            catch
            {
                MessageBox.Show("已知点(测角)数据格式有误，请检查并重新输入已知点(测角)数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // Cotangents come from 1/tan. An angle of 0 gives a tangent of 0 and an infinite
            // cotangent, and 90° gives a value near but not exactly 0 because of floating point.
            double cot_A = 1 / Math.Tan(a2.to_radian());
            double cot_B = 1 / Math.Tan(b2.to_radian());
            // a and b combine A − B with ∠APB, c and d combine B − C with ∠BPC. All four are
            // offsets relative to B.
            double a = ((coordinate[1, 0] - coordinate[0, 0]) + (coordinate[1, 1] - coordinate[0, 1]) * cot_A);
            double b = ((coordinate[1, 1] - coordinate[0, 1]) - (coordinate[1, 0] - coordinate[0, 0]) * cot_A);
            double c = ((coordinate[1, 0] - coordinate[2, 0]) - (coordinate[1, 1] - coordinate[2, 1]) * cot_B);
            double d = ((coordinate[1, 1] - coordinate[2, 1]) + ((coordinate[1, 0] - coordinate[2, 0])) * cot_B);
            // These are doubles, so when b equals d the division yields infinity or NaN rather
            // than throwing.
            double k = (a - c) / (b - d);
            // The offset (x, y) equals x·(1, −k), with x = (−a + k·b)/(1 + k²).
            double x = (-a + k * b) / (1 + k * k);
            double y = -x * k;
            // The offsets x and y are added to B.
            double final_x = coordinate[1, 0] + x;
            double final_y = coordinate[1, 1] + y;

            // 输出到屏幕
            WinOutput output_window = new WinOutput();
            output_window.richtext.AppendText("A点坐标：" + coordinate[0, 0].ToString("0.000") + "," + coordinate[0, 1].ToString("0.000") + "\n");
            output_window.richtext.AppendText("B点坐标：" + coordinate[1, 0].ToString("0.000") + "," + coordinate[1, 1].ToString("0.000") + "\n");
            output_window.richtext.AppendText("C点坐标：" + coordinate[2, 0].ToString("0.000") + "," + coordinate[2, 1].ToString("0.000") + "\n");
            output_window.richtext.AppendText("∠ APB：" + a2.get_angle() + "\n");
            output_window.richtext.AppendText("∠ BPC：" + b2.get_angle() + "\n");
            output_window.richtext.AppendText("\nP点坐标：" + final_x.ToString("0.000") + "," + final_y.ToString("0.000"));
            output_window.ShowDialog();
        }

        // 检测输入框的输入是否合法（只能输入数字、小数点等）
        private void tab6_a_coordinate_KeyPress(object sender, KeyPressEventArgs e)
        {
            // 检测输入字符，使其只能输入数字、小数点、退格键、英文逗号
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == 8 || e.KeyChar == '.' || e.KeyChar == ',')
            { }
            else
            {
                // Coordinate boxes accept digits, '.', ',' and backspace; '-' is dropped.
                e.Handled = true;
            }
        }
        private void tab6_b_coordinate_KeyPress(object sender, KeyPressEventArgs e)
        {
            // 检测输入字符，使其只能输入数字、小数点、退格键、英文逗号
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == 8 || e.KeyChar == '.' || e.KeyChar == ',')
            { }
            else
            {
                e.Handled = true;
            }
        }

        private void tab6_a_angle_KeyPress(object sender, KeyPressEventArgs e)
        {
            // 检测输入字符，使其只能输入数字、小数点、退格键、英文冒号
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == 8 || e.KeyChar == '.' || e.KeyChar == ':')
            { }
            else
            {
                // Angle boxes accept digits, '.', ':' and backspace, which matches the d:m:s
                // split.
                e.Handled = true;
            }
        }

        private void tab6_b_angle_KeyPress(object sender, KeyPressEventArgs e)
        {
            // 检测输入字符，使其只能输入数字、小数点、退格键、英文冒号
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == 8 || e.KeyChar == '.' || e.KeyChar == ':')
            { }
            else
            {
                e.Handled = true;
            }
        }
        private void tab6_a_coordinate_2_KeyPress(object sender, KeyPressEventArgs e)
        {
            // 检测输入字符，使其只能输入数字、小数点、退格键、英文逗号
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == 8 || e.KeyChar == '.' || e.KeyChar == ',')
            { }
            else
            {
                e.Handled = true;
            }
        }
        private void tab6_b_coordinate_2_KeyPress(object sender, KeyPressEventArgs e)
        {
            // 检测输入字符，使其只能输入数字、小数点、退格键、英文逗号
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == 8 || e.KeyChar == '.' || e.KeyChar == ',')
            { }
            else
            {
                e.Handled = true;
            }
        }

        private void tab6_c_coordinate_2_KeyPress(object sender, KeyPressEventArgs e)
        {
            // 检测输入字符，使其只能输入数字、小数点、退格键、英文逗号
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == 8 || e.KeyChar == '.' || e.KeyChar == ',')
            { }
            else
            {
                e.Handled = true;
            }
        }

        private void tab6_a_angle_2_KeyPress(object sender, KeyPressEventArgs e)
        {
            // 检测输入字符，使其只能输入数字、小数点、退格键、英文冒号
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == 8 || e.KeyChar == '.' || e.KeyChar == ':')
            { }
            else
            {
                e.Handled = true;
            }
        }

        private void tab6_b_angle_2_KeyPress(object sender, KeyPressEventArgs e)
        {
            // 检测输入字符，使其只能输入数字、小数点、退格键、英文冒号
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == 8 || e.KeyChar == '.' || e.KeyChar == ':')
            { }
            else
            {
                e.Handled = true;
            }
        }
        #endregion 


    }
}
