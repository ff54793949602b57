/*
 * Drives the WinMain calculator through its controls as a user would and checks what it shows.
 * Reflection helpers read private fields by name and raise protected click and key handlers. Typed
 * builds a fresh window with filled boxes, and Shown runs an action while a timer answers each
 * window it opens and captures its text. Tests cover every tab's calculation, input errors, key
 * filters, file input, export and the Angle type. Parallel runs are turned off because all tests
 * share one UI thread and its open-form list.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Geo_Calculator
{
    // 像用户一样操作 WinMain：填写输入框，触发按钮的 MouseClick 或输入框的 KeyPress，读取程序显示的结果
    public class WinMainTests
    {
        const BindingFlags Flags = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        /// <summary>
        /// GetField does not return private fields declared on a base class, so the loop climbs
        /// BaseType from the runtime type until some class in the chain declares the name.
        /// </summary>
        static object Field(object owner, string name)
        {
            for (Type type = owner.GetType(); ; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, Flags);
                if (field != null)
                    return field.GetValue(owner);
            }
        }
        static Control Box(object form, string name)
        {
            return (Control)Field(form, name);
        }
        /// <summary>
        /// OnMouseClick is protected, so it is invoked through reflection; this runs the control's
        /// MouseClick handlers for a left single click at 0,0, without the window being shown.
        /// </summary>
        static void Click(object form, string button)
        {
            typeof(Control).GetMethod("OnMouseClick", Flags).Invoke(Box(form, button), new object[] { new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0) });
        }
        /// <summary>
        /// Returns Handled after the control's KeyPress handlers ran; true means a filter rejected
        /// the character, and false means it would be typed.
        /// </summary>
        static bool Key(object form, string box, char key)
        {
            KeyPressEventArgs e = new KeyPressEventArgs(key);
            typeof(Control).GetMethod("OnKeyPress", Flags).Invoke(Box(form, box), new object[] { e });
            return e.Handled;
        }
        /// <summary>
        /// Takes pairs of control name and text. A RadioButton is checked and its paired text
        /// ignored, so a placeholder such as checked works; every other control gets the text.
        /// </summary>
        static WinMain Typed(params string[] boxAndText)
        {
            WinMain main = new WinMain();
            for (int i = 0; i < boxAndText.Length; i += 2)
            {
                if (Box(main, boxAndText[i]) is RadioButton)
                    ((RadioButton)Box(main, boxAndText[i])).Checked = true;
                else
                    Box(main, boxAndText[i]).Text = boxAndText[i + 1];
            }
            return main;
        }

        // 执行 act；其间打开的文件对话框填入 file 后确定，WinOutput 先交给 onOutput 再关闭，
        // 返回最后一个 WinOutput 或消息框显示的文本
        static string Shown(Action act, string file = null, Action<WinOutput> onOutput = null)
        {
            string shown = null;
            // A window stays open across several ticks until its close is processed, so seen keeps
            // each one from being handled twice.
            List<Form> seen = new List<Form>();
            // A Windows Forms timer ticks on this thread only while a message loop runs, so its
            // ticks land inside the modal loop of a window that act opens and answer that window
            // before act returns.
            Timer timer = new Timer();
            timer.Interval = 50;
            timer.Tick += delegate
            {
                // 只处理最上层（最后打开）的窗口
                FormCollection open = Application.OpenForms;
                Form form = open.Count > 0 ? open[open.Count - 1] : null;
                if (form != null && !seen.Contains(form))
                {
                    if (form is WinOutput)
                    {
                        seen.Add(form);
                        shown = ((WinOutput)form).richtext.Text;
                        if (onOutput != null)
                            onOutput((WinOutput)form);
                        form.Close();
                    }
                    else if (form.GetType().Name == "MessageBoxForm")
                    {
                        // The framework's message box window is matched by type name and its text
                        // read from a private field, since no public member exposes it.
                        seen.Add(form);
                        shown = (string)Field(form, "msgbox_text");
                        form.Close();
                    }
                    else if (form.GetType().Name == "DialogForm")
                    {
                        // A file dialog is not closed directly: the file name goes into its
                        // private name box and its open or save button is pressed, which accepts
                        // the dialog.
                        seen.Add(form);
                        object dialog = Field(form, "owner");
                        ((Control)Field(dialog, "fileNameComboBox")).Text = file;
                        ((Button)Field(dialog, "openSaveButton")).PerformClick();
                    }
                }
            };
            timer.Start();
            try
            {
                act();
            }
            finally
            {
                // Disposing stops the timer, so a window opened later in the test is not answered
                // by this call.
                timer.Dispose();
            }
            return shown;
        }
        /// <summary>
        /// Converts a degrees:minutes:seconds string to decimal degrees; for example, 119:54:0
        /// gives 119 + 54/60 = 119.9. It needs at least three parts.
        /// </summary>
        static double Degrees(string dms)
        {
            string[] part = dms.Split(':');
            return Convert.ToDouble(part[0]) + Convert.ToDouble(part[1]) / 60 + Convert.ToDouble(part[2]) / 3600;
        }
        /// <summary>
        /// Writes the lines to a uniquely named file in the temp folder and returns its path for
        /// the file-choosing tests.
        /// </summary>
        static string TempFile(string extension, params string[] lines)
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + extension);
            File.WriteAllLines(path, lines);
            return path;
        }

        [Fact]
        public void Start_opens_the_window_with_seven_tabs_diagrams_and_icon()
        {
            int tabs = 0;
            bool pictures = false;
            Timer timer = new Timer();
            timer.Interval = 50;
            timer.Tick += delegate
            {
                WinMain main = Application.OpenForms.Count > 0 ? Application.OpenForms[0] as WinMain : null;
                if (main != null && main.Visible)
                {
                    timer.Stop();
                    tabs = ((TabControl)Box(main, "tabControl")).TabPages.Count;
                    pictures = main.Icon != null && Box(main, "tab2_notes3").BackgroundImage != null
                        && Box(main, "tab6_notes2").BackgroundImage != null && Box(main, "tab6_notes14").BackgroundImage != null;
                    main.Close();
                }
            };
            timer.Start();
            // Invoking the entry point runs Main, whose Application.Run blocks; the timer polls
            // until the WinMain is visible, records the checks and closes it, which lets Run
            // return.
            typeof(WinMain).Assembly.EntryPoint.Invoke(null, null);
            timer.Dispose();

            Assert.Equal(7, tabs);
            Assert.True(pictures);
        }

        [Fact]
        public void Levelling_shows_corrections_and_heights()
        {
            // Worked numbers: a measured rise of 0.500 + 0.734 = 1.234 against 101.220 − 100.000 =
            // 1.220 gives 14 mm. Point 1 takes a third of the −14 mm by distance, so 100 + 0.500 −
            // 0.005 = 100.495.
            WinMain main = Typed("tab1_start", "100.000", "tab1_end", "101.220", "tab1_diffh", "1.0,0.500\r\n2.0,0.734");
            string text = Shown(() => Click(main, "tab1_manu_calculate_h"));
            Assert.Contains("实测闭合差：14", text);
            Assert.Contains("1\t\t\t\t\t100.495", text);
            Assert.Contains("End\t\t\t\t\t101.220", text);
        }

        [Fact]
        public void Traverse_shows_adjusted_coordinates()
        {
            // The azimuth of A to B is 45° and of C to D is 0°. Adding 45° to the angle sum
            // 675:0:12 and taking off 4 × 180° gives 0:0:12, a 12-second misclosure split as −3
            // over the four angles.
            WinMain main = Typed("tab2_coordinate_a", "1000,1000", "tab2_coordinate_b", "2000,2000",
                "tab2_coordinate_c", "2127.782,2284.384", "tab2_coordinate_d", "2227.782,2284.384",
                "tab2_angle", "195:0:3,100.010\r\n210:0:5,119.995\r\n134:59:58,110.000\r\n135:0:6,0");
            string text = Shown(() => Click(main, "tab2_manu_calculate"));
            Assert.Contains("实测方位角闭合差：12.0", text);
            Assert.Contains("1\t210:0:5.0\t-3.0\t210:0:2.0\t\t\t\t\t\t\t2050.003\t2086.610", text);
            Assert.Contains("C\t135:0:6.0\t-3.0\t135:0:3.0\t\t\t\t\t\t\t2127.782\t2284.384", text);
        }

        [Fact]
        public void Trigonometric_levelling_shows_corrections_and_heights()
        {
            // The 6 mm comes from 1.010 + 0.996 = 2.006 against 52 − 50 = 2. Point 1 carries
            // 300/700 of the −6 mm, so 50 + 1.010 − 0.003 = 51.007.
            WinMain main = Typed("tab3_start_h", "50.000", "tab3_end_h", "52.000", "tab3_diffh", "300,1.010\r\n400,0.996");
            string text = Shown(() => Click(main, "tab3_manu_calculate"));
            Assert.Contains("实测闭合差：6", text);
            Assert.Contains("1\t\t\t\t\t51.007", text);
        }

        [Fact]
        public void Coordinate_conversion_goes_there_and_back()
        {
            // Longitude and latitude are typed as degrees:minutes:seconds; converting to X, Y, Z
            // and back must give the same input to the shown precision.
            WinMain main = Typed("tab4_longitude", "120:0:0", "tab4_latitude", "10:0:0", "tab4_height", "1000");
            Click(main, "tab4_convert1");
            Assert.Equal("-3141428.819", Box(main, "tab4_x_coordinate").Text);
            Assert.Equal("5441114.322", Box(main, "tab4_y_coordinate").Text);
            Assert.Equal("1100422.196", Box(main, "tab4_z_coordinate").Text);
            Click(main, "tab4_convert2");
            Assert.Equal("120:0:0.0", Box(main, "tab4_longitude").Text);
            Assert.Equal("10:0:0.0", Box(main, "tab4_latitude").Text);
            Assert.Equal("1000.000", Box(main, "tab4_height").Text);
        }

        [Fact]
        public void Gauss_projection_goes_there_and_back()
        {
            // With the six-degree radio checked, 119.9° falls in zone 20, and the Y value carries
            // that zone number before its easting. The longitude is compared as decimal degrees to
            // six places.
            WinMain main = Typed("tab5_longitude", "119:54:0", "tab5_latitude", "25:0:0", "tab5_six", "checked");
            Click(main, "tab5_BL2XY");
            Assert.Equal("2769187.934", Box(main, "tab5_x_coordinate").Text);
            Assert.Equal("20792836.190", Box(main, "tab5_y_coordinate").Text);
            Click(main, "tab5_XY2BL");
            Assert.Equal(119.9, Degrees(Box(main, "tab5_longitude").Text), 6);
            Assert.Equal("25:0:0.00", Box(main, "tab5_latitude").Text);
        }

        [Fact]
        public void Forward_intersection_shows_P()
        {
            // A and B lie 200 apart on one line with 45° at each end, so P sits 100 off their
            // midpoint (100,200), at (200,200).
            WinMain main = Typed("tab6_a_coordinate", "100,100", "tab6_b_coordinate", "100,300", "tab6_a_angle", "45:0:0", "tab6_b_angle", "45:0:0");
            Assert.EndsWith("P点坐标：200.000,200.000", Shown(() => Click(main, "tab6_calculate1")));
        }

        [Fact]
        public void Resection_shows_P()
        {
            // The angles are chosen so that the expected P is (500,500).
            WinMain main = Typed("tab6_a_coordinate_2", "700,450", "tab6_b_coordinate_2", "650,700", "tab6_c_coordinate_2", "380,620",
                "tab6_a_angle_2", "67:9:58.845", "tab6_b_angle_2", "81:52:11.632");
            Assert.EndsWith("P点坐标：500.000,500.000", Shown(() => Click(main, "tab6_calculate2")));
        }

        [Fact]
        public void Export_writes_the_result_to_an_rtf_file()
        {
            WinMain main = Typed("tab6_a_coordinate", "100,100", "tab6_b_coordinate", "100,300", "tab6_a_angle", "45:0:0", "tab6_b_angle", "45:0:0");
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".rtf");
            // The output window's save button is clicked from inside the outer handler, and a
            // nested Shown types the target path into the save dialog it opens.
            Shown(() => Click(main, "tab6_calculate1"), null, output => Shown(() => Click(output, "save"), file));
            string rtf = File.ReadAllText(file);
            // An RTF document begins with {\rtf, so this checks that the file holds RTF and not
            // plain text.
            Assert.StartsWith("{\\rtf", rtf);
            Assert.Contains("200.000,200.000", rtf);
        }

        [Fact]
        public void Input_filters_keep_out_other_keys()
        {
            WinMain main = new WinMain();
            foreach (string box in new[] { "tab1_start", "tab1_diffh", "tab2_coordinate_a", "tab2_angle", "tab3_end_h",
                "tab4_longitude", "tab4_height", "tab5_x_coordinate", "tab5_latitude", "tab6_b_coordinate_2", "tab6_a_angle_2" })
            {
                // Handled true means rejected. Letters are refused and digits accepted in every
                // listed box, while each symbol checked below is accepted in one box and refused
                // in another.
                Assert.True(Key(main, box, 'a'), box);
                Assert.False(Key(main, box, '7'), box);
            }
            Assert.False(Key(main, "tab1_start", '-'));
            Assert.True(Key(main, "tab2_coordinate_a", '-'));
            Assert.False(Key(main, "tab2_angle", ':'));
            Assert.True(Key(main, "tab5_x_coordinate", ','));
        }

        [Fact]
        public void Tab4_latitude_y_and_z_boxes_keep_out_letters()
        {
            WinMain main = new WinMain();
            foreach (string box in new[] { "tab4_latitude", "tab4_y_coordinate", "tab4_z_coordinate" })
            {
                Assert.True(Key(main, box, 'a'), box);
                Assert.False(Key(main, box, '7'), box);
            }
        }

        [Fact]
        public void Files_chosen_on_tabs_1_to_3_are_adjusted_and_reset_clears_typed_input()
        {
            // The typed 1s give the reset buttons something to clear. The chosen files hold the
            // same data as the manual tests, one value per line, so the same results are expected.
            WinMain main = Typed("tab1_start", "1", "tab2_angle", "1", "tab3_diffh", "1");
            Shown(() => Click(main, "tab1_choose_h"), TempFile(".txt", "100.000", "101.220", "1.0,0.500", "2.0,0.734"));
            Assert.Contains("1\t\t\t\t\t100.495", Shown(() => Click(main, "tab1_auto_calculate_h")));
            Shown(() => Click(main, "tab2_choose_file"), TempFile(".txt", "1000,1000", "2000,2000", "2127.782,2284.384", "2227.782,2284.384",
                "195:0:3,100.010", "210:0:5,119.995", "134:59:58,110.000", "135:0:6,0"));
            Assert.Contains("2050.003\t2086.610", Shown(() => Click(main, "tab2_auto_calculate")));
            Shown(() => Click(main, "tab3_choose_file"), TempFile(".txt", "50.000", "52.000", "300,1.010", "400,0.996"));
            Assert.Contains("1\t\t\t\t\t51.007", Shown(() => Click(main, "tab3_auto_calculate")));

            Click(main, "tab1_reset");
            Click(main, "tab2_reset");
            Click(main, "tab3_reset");
            Assert.Equal("", Box(main, "tab1_start").Text + Box(main, "tab2_angle").Text + Box(main, "tab3_diffh").Text);
            // Reset is expected to clear the typed boxes while leaving the file path chosen on tab
            // 1 in place.
            Assert.NotEqual("", Box(main, "tab1_path_h").Text);
        }

        /// <summary>
        /// Each row pushes one value past its tolerance. In levelling, the rise becomes 1.280
        /// against 1.220, a 60 mm misclosure. In the first traverse row the first angle gains 90
        /// seconds, 102 in all, and in the second a leg grows by 0.19 m. In trigonometric levelling
        /// the rise reaches 2.040 against 2, a 40 mm misclosure.
        /// </summary>
        [Theory]
        [InlineData("tab1_manu_calculate_h", "已超过四等水准在平地的容许闭合差", "tab1_start", "100.000", "tab1_end", "101.220", "tab1_diffh", "1.0,0.500\r\n2.0,0.780")]
        [InlineData("tab2_manu_calculate", "实测角度闭合差已超过容许闭合差", "tab2_coordinate_a", "1000,1000", "tab2_coordinate_b", "2000,2000", "tab2_coordinate_c", "2127.782,2284.384", "tab2_coordinate_d", "2227.782,2284.384", "tab2_angle", "195:1:33,100.010\r\n210:0:5,119.995\r\n134:59:58,110.000\r\n135:0:6,0")]
        [InlineData("tab2_manu_calculate", "导线全长闭合差已超过容许闭合差", "tab2_coordinate_a", "1000,1000", "tab2_coordinate_b", "2000,2000", "tab2_coordinate_c", "2127.782,2284.384", "tab2_coordinate_d", "2227.782,2284.384", "tab2_angle", "195:0:3,100.200\r\n210:0:5,119.995\r\n134:59:58,110.000\r\n135:0:6,0")]
        [InlineData("tab3_manu_calculate", "实测闭合差已超过容许闭合差", "tab3_start_h", "50.000", "tab3_end_h", "52.000", "tab3_diffh", "300,1.010\r\n400,1.030")]
        public void Closure_past_tolerance_is_refused(string button, string message, params string[] boxAndText)
        {
            WinMain main = Typed(boxAndText);
            Assert.Contains(message, Shown(() => Click(main, button)));
        }

        /// <summary>
        /// Each row leaves one box empty, malformed or out of range, and the message shown must
        /// contain the given text. A Y prefixed 20, as six-degree zones give, is refused under the
        /// default three-degree setting, and one prefixed 40 is refused when six-degree is checked.
        /// </summary>
        [Theory]
        [InlineData("tab1_manu_calculate_h", "起始(终止)点数据为空", "tab1_start", "", "tab1_end", "101", "tab1_diffh", "1,1")]
        [InlineData("tab1_manu_calculate_h", "距离和高差数据格式有误", "tab1_start", "100", "tab1_end", "101", "tab1_diffh", "1.0")]
        [InlineData("tab1_auto_calculate_h", "请选择保存有", "tab1_path_h", "")]
        [InlineData("tab2_manu_calculate", "坐标数据为空", "tab2_coordinate_a", "", "tab2_angle", "1:0:0,1")]
        [InlineData("tab2_manu_calculate", "所测左角与平距数据格式有误", "tab2_coordinate_a", "1,1", "tab2_coordinate_b", "2,2", "tab2_coordinate_c", "3,3", "tab2_coordinate_d", "4,4", "tab2_angle", "195:0,100")]
        [InlineData("tab3_manu_calculate", "距离和高差数据为空", "tab3_start_h", "1", "tab3_end_h", "2", "tab3_diffh", "")]
        [InlineData("tab3_manu_calculate", "起始(终止)点数据格式有误", "tab3_start_h", "1..", "tab3_end_h", "2", "tab3_diffh", "1,1")]
        [InlineData("tab4_convert1", "数据为空", "tab4_longitude", "120:0:0", "tab4_latitude", "", "tab4_height", "1")]
        [InlineData("tab4_convert1", "数据格式有误", "tab4_longitude", "120:0", "tab4_latitude", "10:0:0", "tab4_height", "1")]
        [InlineData("tab4_convert1", "超过理论值", "tab4_longitude", "120:0:0", "tab4_latitude", "91:0:0", "tab4_height", "1")]
        [InlineData("tab4_convert2", "坐标数据格式有误", "tab4_x_coordinate", "1-1", "tab4_y_coordinate", "1", "tab4_z_coordinate", "1")]
        [InlineData("tab5_BL2XY", "经(纬)度值为空", "tab5_longitude", "", "tab5_latitude", "25:0:0")]
        [InlineData("tab5_BL2XY", "经(纬)度值输入错误", "tab5_longitude", "119:54", "tab5_latitude", "25:0:0")]
        [InlineData("tab5_XY2BL", "X(Y)坐标值输入错误", "tab5_x_coordinate", "2769187.934", "tab5_y_coordinate", "2079..2836")]
        [InlineData("tab5_XY2BL", "不是国家大地平面坐标格式", "tab5_x_coordinate", "2769187.934", "tab5_y_coordinate", "792836.190")]
        [InlineData("tab5_XY2BL", "不是国家大地平面坐标格式", "tab5_x_coordinate", "2769187.934", "tab5_y_coordinate", "20792836190")]
        [InlineData("tab5_XY2BL", "Y坐标值不是国家大地平面坐标，", "tab5_x_coordinate", "2769187.934", "tab5_y_coordinate", "20792836.190")]
        [InlineData("tab5_XY2BL", "Y坐标值不是国家大地平面坐标，", "tab5_x_coordinate", "2769187.934", "tab5_y_coordinate", "40792836.190", "tab5_six", "checked")]
        [InlineData("tab6_calculate1", "已知点(测角)数据为空", "tab6_a_coordinate", "100,100", "tab6_b_coordinate", "", "tab6_a_angle", "45:0:0", "tab6_b_angle", "45:0:0")]
        [InlineData("tab6_calculate2", "已知点(测角)数据格式有误", "tab6_a_coordinate_2", "700", "tab6_b_coordinate_2", "650,700", "tab6_c_coordinate_2", "380,620", "tab6_a_angle_2", "67:9:58", "tab6_b_angle_2", "81:52:11")]
        public void Empty_malformed_or_out_of_range_input_is_reported(string button, string message, params string[] boxAndText)
        {
            WinMain main = Typed(boxAndText);
            Assert.Contains(message, Shown(() => Click(main, button)));
        }

        [Fact]
        public void Three_degree_zones_go_there_and_back()
        {
            // No radio is set, so the three-degree default applies: 119.9° falls in zone 40, whose
            // central meridian is 120°, hence the Y prefix.
            WinMain main = Typed("tab5_longitude", "119:54:0", "tab5_latitude", "25:0:0");
            Click(main, "tab5_BL2XY");
            Assert.StartsWith("40", Box(main, "tab5_y_coordinate").Text);
            Click(main, "tab5_XY2BL");
            Assert.Equal(119.9, Degrees(Box(main, "tab5_longitude").Text), 6);
        }

        [Fact]
        public void Angle_carries_and_borrows_seconds_minutes_and_degrees()
        {
            // Angle is reached by reflection. C# exposes its + and − operators as the static
            // methods op_Addition and op_Subtraction, and its angle property's getter as
            // get_angle.
            Type angle = typeof(WinMain).Assembly.GetType("Geo_Calculator.Angle");
            Func<string, double[], double[], string> apply = (op, a, b) => (string)angle.GetMethod("get_angle").Invoke(
                angle.GetMethod(op).Invoke(null, new[] { Activator.CreateInstance(angle, a[0], a[1], a[2]), Activator.CreateInstance(angle, b[0], b[1], b[2]) }), null);
            // 10:59:50 plus 130 seconds is 10:59:180, carried to 11:2:0; 350° + 20° wraps past
            // 360° to 10°.
            Assert.Equal("11:2:0.0", apply("op_Addition", new double[] { 10, 59, 50 }, new double[] { 0, 0, 130 }));
            Assert.Equal("10:0:0.0", apply("op_Addition", new double[] { 350, 0, 0 }, new double[] { 20, 0, 0 }));
            // 10:0:10 minus 80 seconds borrows a minute, giving 9:58:50; 30° − 60° is −30°,
            // brought back to 330°.
            Assert.Equal("9:58:50.0", apply("op_Subtraction", new double[] { 10, 0, 10 }, new double[] { 0, 0, 80 }));
            Assert.Equal("330:0:0.0", apply("op_Subtraction", new double[] { 30, 0, 0 }, new double[] { 60, 0, 0 }));
            Assert.Equal("9:59:60.0", apply("op_Subtraction", new double[] { 10, 0, 0.002 }, new double[] { 0, 0, 0.005 }));
            // 0 − 359:59:30 is −359:59:30, which plus 360° is 0:0:30.
            Assert.Equal("0:0:30.0", apply("op_Subtraction", new double[] { 0, 0, 0 }, new double[] { 359, 59, 30 }));
        }
    }
}
