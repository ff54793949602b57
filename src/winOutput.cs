/*
 * Shows text in a fixed-size window and lets the user export it as an RTF file through a save
 * dialog. Other code fills the text through the public richtext field.
 */
using System.Windows.Forms;
using System.Drawing;
namespace Geo_Calculator
{
   public class WinOutput : Form
   {
       private System.ComponentModel.IContainer components;

       private System.Windows.Forms.Button save;
       public System.Windows.Forms.RichTextBox richtext;
    public WinOutput()
    {
        InitializeComponent();
       
    }
    private void save_MouseClick(object sender, MouseEventArgs e)//点击导出按钮事件
    {
        SaveFileDialog savefile = new SaveFileDialog();
        savefile.Filter = "RTF格式|*.rtf";
        if (savefile.ShowDialog() == DialogResult.OK)
        {
            // Runs only when the dialog returns OK, so cancelling writes nothing.
            richtext.SaveFile(savefile.FileName, RichTextBoxStreamType.RichText);
        }
    }
    private void text_KeyPress(object sender, KeyPressEventArgs e)
    {
        // Marking every key press handled backs up ReadOnly, so no typed character reaches the
        // box.
        e.Handled = true;//不能输入任何内容
    }
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
    #region Windows 窗体设计器生成的代码
    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WinOutput));
        this.save = new System.Windows.Forms.Button();
        this.richtext = new System.Windows.Forms.RichTextBox();
        this.SuspendLayout();
        // 
        // save
        // 
        this.save.Location = new System.Drawing.Point(44, 331);
        this.save.Name = "save";
        this.save.Size = new System.Drawing.Size(406, 30);
        this.save.TabIndex = 1;
        this.save.Text = "导出数据";
        this.save.UseVisualStyleBackColor = true;
        this.save.MouseClick += new MouseEventHandler(this.save_MouseClick);
        // 
        // richtext
        // 
        this.richtext.BackColor = System.Drawing.SystemColors.Window;
        this.richtext.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.richtext.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.richtext.ForeColor = System.Drawing.SystemColors.Highlight;
        this.richtext.Location = new System.Drawing.Point(15, 12);
        this.richtext.Name = "richtext";
        this.richtext.ReadOnly = true;
        this.richtext.Size = new System.Drawing.Size(464, 313);
        this.richtext.TabIndex = 0;
        this.richtext.TabStop = false;
        this.richtext.Text = "";
        this.richtext.WordWrap = false;
        this.richtext.KeyPress += new KeyPressEventHandler(this.text_KeyPress);

        // 
        // WinOutput
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(494, 371);
        this.Controls.Add(this.richtext);
        this.Controls.Add(this.save);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
        this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "WinOutput";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = "Output";
        this.ResumeLayout(false);
    }
    #endregion

   }
}
