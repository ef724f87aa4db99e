/*
 * A grade calculator form: it adds the three numbers chosen or typed in the three combo boxes,
 * shows the sum in TextBox1, and turns the sum into a letter grade in TextBox2. The Button1 click
 * handler computes both values and stores the grade in the shared grade field before it writes
 * TextBox2. Writing TextBox2 raises its TextChanged handler, which reads that field back and shows
 * it in a message box. The control properties attach their event handlers when InitializeComponent
 * assigns them, and Button2 closes the form.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic.PowerPacks;
using Microsoft.VisualBasic;

namespace BIT3202
{
    /// <summary>
    /// Controls are reached through properties rather than fields, so that assigning a control also
    /// moves its event handler onto it.
    /// </summary>
    [DesignerGenerated()]
    public class pract7 : System.Windows.Forms.Form
    {
        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // The finally block makes sure base.Dispose still runs if disposing the component
            // container throws.
            try
            {
                // components is never assigned in this class, so it stays null and only the base
                // disposal does any work.
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }
        /// <summary>
        /// Builds every control and attaches the click and text-changed handlers, through the
        /// property setters, before the form is shown.
        /// </summary>
        [DebuggerNonUserCode()]
        public pract7()
        {
            // Each assignment here goes through a property setter, which is the step that
            // subscribes Button1_Click, Button2_Click, TextBox2_TextChanged and
            // TextBox3_TextChanged.
            InitializeComponent();
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            Label1 = new System.Windows.Forms.Label();
            Label2 = new System.Windows.Forms.Label();
            Label3 = new System.Windows.Forms.Label();
            Label4 = new System.Windows.Forms.Label();
            ComboBox1 = new System.Windows.Forms.ComboBox();
            ComboBox2 = new System.Windows.Forms.ComboBox();
            ComboBox3 = new System.Windows.Forms.ComboBox();
            TextBox1 = new System.Windows.Forms.TextBox();
            Label5 = new System.Windows.Forms.Label();
            Button1 = new System.Windows.Forms.Button();
            TextBox2 = new System.Windows.Forms.TextBox();
            Button2 = new System.Windows.Forms.Button();
            GroupBox1 = new System.Windows.Forms.GroupBox();
            GroupBox2 = new System.Windows.Forms.GroupBox();
            GroupBox3 = new System.Windows.Forms.GroupBox();
            GroupBox4 = new System.Windows.Forms.GroupBox();
            GroupBox5 = new System.Windows.Forms.GroupBox();
            TextBox3 = new System.Windows.Forms.TextBox();
            TextBox4 = new System.Windows.Forms.TextBox();
            GroupBox1.SuspendLayout();
            SuspendLayout();
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(222));
            Label1.Location = new System.Drawing.Point(39, 70);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(79, 20);
            Label1.TabIndex = 0;
            Label1.Text = "คะเเนนเก็บ";
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(222));
            Label2.Location = new System.Drawing.Point(39, 113);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(65, 20);
            Label2.TabIndex = 1;
            Label2.Text = "กลางภาค";
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(222));
            Label3.Location = new System.Drawing.Point(39, 153);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(66, 20);
            Label3.TabIndex = 2;
            Label3.Text = "ปลายภาค";
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(222));
            Label4.Location = new System.Drawing.Point(39, 183);
            Label4.Name = "Label4";
            Label4.Size = new System.Drawing.Size(79, 20);
            Label4.TabIndex = 3;
            Label4.Text = "คะเเนนรวม";
            // 
            // ComboBox1
            // 
            ComboBox1.FormattingEnabled = true;
            ComboBox1.Items.AddRange(new object[] { "10", "20", "30", "40", "50", "" });
            ComboBox1.Location = new System.Drawing.Point(124, 69);
            ComboBox1.Name = "ComboBox1";
            ComboBox1.Size = new System.Drawing.Size(81, 21);
            ComboBox1.TabIndex = 4;
            // 
            // ComboBox2
            // 
            ComboBox2.FormattingEnabled = true;
            ComboBox2.Items.AddRange(new object[] { "10", "20", "30", "40", "50" });
            ComboBox2.Location = new System.Drawing.Point(125, 105);
            ComboBox2.Name = "ComboBox2";
            ComboBox2.Size = new System.Drawing.Size(80, 21);
            ComboBox2.TabIndex = 5;
            // 
            // ComboBox3
            // 
            ComboBox3.FormattingEnabled = true;
            ComboBox3.Items.AddRange(new object[] { "10", "20", "30", "40", "50" });
            ComboBox3.Location = new System.Drawing.Point(125, 145);
            ComboBox3.Name = "ComboBox3";
            ComboBox3.Size = new System.Drawing.Size(81, 21);
            ComboBox3.TabIndex = 6;
            // 
            // TextBox1
            // 
            TextBox1.Location = new System.Drawing.Point(125, 183);
            TextBox1.Name = "TextBox1";
            TextBox1.Size = new System.Drawing.Size(81, 20);
            TextBox1.TabIndex = 7;
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(222));
            Label5.Location = new System.Drawing.Point(39, 327);
            Label5.Name = "Label5";
            Label5.Size = new System.Drawing.Size(79, 20);
            Label5.TabIndex = 8;
            Label5.Text = "ผลการเรียน";
            // 
            // Button1
            // 
            Button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(222));
            Button1.Location = new System.Drawing.Point(43, 276);
            Button1.Name = "Button1";
            Button1.Size = new System.Drawing.Size(83, 30);
            Button1.TabIndex = 9;
            Button1.Text = "คำนวณ";
            Button1.UseVisualStyleBackColor = true;
            // 
            // TextBox2
            // 
            TextBox2.Location = new System.Drawing.Point(125, 329);
            TextBox2.Name = "TextBox2";
            TextBox2.Size = new System.Drawing.Size(93, 20);
            TextBox2.TabIndex = 10;
            // 
            // Button2
            // 
            Button2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(222));
            Button2.Location = new System.Drawing.Point(142, 276);
            Button2.Name = "Button2";
            Button2.Size = new System.Drawing.Size(76, 30);
            Button2.TabIndex = 11;
            Button2.Text = "ปิด";
            Button2.UseVisualStyleBackColor = true;
            // 
            // GroupBox1
            // 
            GroupBox1.Controls.Add(TextBox4);
            GroupBox1.Controls.Add(TextBox3);
            GroupBox1.Location = new System.Drawing.Point(353, 53);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new System.Drawing.Size(243, 150);
            GroupBox1.TabIndex = 12;
            GroupBox1.TabStop = false;
            GroupBox1.Text = "GroupBox1";
            // 
            // GroupBox2
            // 
            GroupBox2.Location = new System.Drawing.Point(674, 60);
            GroupBox2.Name = "GroupBox2";
            GroupBox2.Size = new System.Drawing.Size(254, 143);
            GroupBox2.TabIndex = 13;
            GroupBox2.TabStop = false;
            GroupBox2.Text = "GroupBox2";
            // 
            // GroupBox3
            // 
            GroupBox3.Location = new System.Drawing.Point(353, 247);
            GroupBox3.Name = "GroupBox3";
            GroupBox3.Size = new System.Drawing.Size(243, 148);
            GroupBox3.TabIndex = 14;
            GroupBox3.TabStop = false;
            GroupBox3.Text = "GroupBox3";
            // 
            // GroupBox4
            // 
            GroupBox4.Location = new System.Drawing.Point(674, 247);
            GroupBox4.Name = "GroupBox4";
            GroupBox4.Size = new System.Drawing.Size(254, 148);
            GroupBox4.TabIndex = 15;
            GroupBox4.TabStop = false;
            GroupBox4.Text = "GroupBox4";
            // 
            // GroupBox5
            // 
            GroupBox5.Location = new System.Drawing.Point(511, 421);
            GroupBox5.Name = "GroupBox5";
            GroupBox5.Size = new System.Drawing.Size(254, 165);
            GroupBox5.TabIndex = 16;
            GroupBox5.TabStop = false;
            GroupBox5.Text = "GroupBox5";
            // 
            // TextBox3
            // 
            TextBox3.Location = new System.Drawing.Point(39, 38);
            TextBox3.Name = "TextBox3";
            TextBox3.Size = new System.Drawing.Size(100, 20);
            TextBox3.TabIndex = 0;
            // 
            // TextBox4
            // 
            TextBox4.Location = new System.Drawing.Point(39, 82);
            TextBox4.Name = "TextBox4";
            TextBox4.Size = new System.Drawing.Size(100, 20);
            TextBox4.TabIndex = 1;
            // 
            // pract7
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.SystemColors.Info;
            ClientSize = new System.Drawing.Size(1036, 756);
            Controls.Add(GroupBox5);
            Controls.Add(GroupBox4);
            Controls.Add(GroupBox3);
            Controls.Add(GroupBox2);
            Controls.Add(GroupBox1);
            Controls.Add(Button2);
            Controls.Add(TextBox2);
            Controls.Add(Button1);
            Controls.Add(Label5);
            Controls.Add(TextBox1);
            Controls.Add(ComboBox3);
            Controls.Add(ComboBox2);
            Controls.Add(ComboBox1);
            Controls.Add(Label4);
            Controls.Add(Label3);
            Controls.Add(Label2);
            Controls.Add(Label1);
            Name = "pract7";
            Text = "แบบฝึกหัด 7";
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// This and the other Label, ComboBox, GroupBox and TextBox1/TextBox4 properties only wrap
        /// their backing fields. Their setters are synchronized on the form instance.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label3
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label3 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label4
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label4 = value;
            }
        }

        internal virtual System.Windows.Forms.ComboBox ComboBox1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ComboBox1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ComboBox1 = value;
            }
        }

        internal virtual System.Windows.Forms.ComboBox ComboBox2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ComboBox2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ComboBox2 = value;
            }
        }

        internal virtual System.Windows.Forms.ComboBox ComboBox3
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ComboBox3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ComboBox3 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label5
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label5;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label5 = value;
            }
        }

        internal virtual System.Windows.Forms.Button Button1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Delegates built from the same method and target compare equal, so this fresh
                // delegate can remove the one added by an earlier assignment.
                System.EventHandler obj = Button1_Click;
                // Unhooking the old button first means that swapping in a new control never leaves
                // the old one still calling Button1_Click.
                if (_Button1 != null)
                {
                    _Button1.Click -= obj;
                }

                _Button1 = value;
                // A null assignment clears the field and leaves no handler attached.
                if (_Button1 != null)
                {
                    _Button1.Click += obj;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Same swap pattern as Button1. It is what makes grade changes in TextBox2 raise
                // the message box.
                System.EventHandler obj = TextBox2_TextChanged;
                if (_TextBox2 != null)
                {
                    _TextBox2.TextChanged -= obj;
                }

                _TextBox2 = value;
                if (_TextBox2 != null)
                {
                    _TextBox2.TextChanged += obj;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Same swap pattern, attaching the handler that closes the form.
                System.EventHandler obj = Button2_Click;
                if (_Button2 != null)
                {
                    _Button2.Click -= obj;
                }

                _Button2 = value;
                if (_Button2 != null)
                {
                    _Button2.Click += obj;
                }
            }
        }

        internal virtual System.Windows.Forms.GroupBox GroupBox1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _GroupBox1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox1 = value;
            }
        }

        internal virtual System.Windows.Forms.GroupBox GroupBox2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _GroupBox2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox2 = value;
            }
        }

        internal virtual System.Windows.Forms.GroupBox GroupBox3
        {
            [DebuggerNonUserCode()]
            get
            {
                return _GroupBox3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox3 = value;
            }
        }

        internal virtual System.Windows.Forms.GroupBox GroupBox4
        {
            [DebuggerNonUserCode()]
            get
            {
                return _GroupBox4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox4 = value;
            }
        }

        internal virtual System.Windows.Forms.GroupBox GroupBox5
        {
            [DebuggerNonUserCode()]
            get
            {
                return _GroupBox5;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox5 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox4
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox4 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox3
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Same swap pattern, but the handler it attaches has an empty body.
                System.EventHandler obj = TextBox3_TextChanged;
                if (_TextBox3 != null)
                {
                    _TextBox3.TextChanged -= obj;
                }

                _TextBox3 = value;
                if (_TextBox3 != null)
                {
                    _TextBox3.TextChanged += obj;
                }
            }
        }

        private System.Windows.Forms.Label _Label1;

        private System.Windows.Forms.Label _Label2;

        private System.Windows.Forms.Label _Label3;

        private System.Windows.Forms.Label _Label4;

        private System.Windows.Forms.ComboBox _ComboBox1;

        private System.Windows.Forms.ComboBox _ComboBox2;

        private System.Windows.Forms.ComboBox _ComboBox3;

        private System.Windows.Forms.TextBox _TextBox1;

        private System.Windows.Forms.Label _Label5;

        private System.Windows.Forms.Button _Button1;

        private System.Windows.Forms.TextBox _TextBox2;

        private System.Windows.Forms.Button _Button2;

        private System.Windows.Forms.GroupBox _GroupBox1;

        private System.Windows.Forms.GroupBox _GroupBox2;

        private System.Windows.Forms.GroupBox _GroupBox3;

        private System.Windows.Forms.GroupBox _GroupBox4;

        private System.Windows.Forms.GroupBox _GroupBox5;

        private System.Windows.Forms.TextBox _TextBox4;

        private System.Windows.Forms.TextBox _TextBox3;

        /// <summary>
        /// Holds the last computed grade and is shared between Button1_Click, which writes it, and
        /// TextBox2_TextChanged, which reads it. It stays null until the first calculation.
        /// </summary>
        private string grade;

        /// <summary>
        /// Reads the three scores, writes the total and then the grade. Writing the grade can open
        /// a modal message box before this method returns.
        /// </summary>
        private void Button1_Click(object sender, System.EventArgs e)
        {
            // Val reads the leading number of the text and gives 0 for empty or non-numeric text,
            // such as ComboBox1's blank item or an unselected box. Because the combo boxes accept
            // typed text, values outside the listed 10 to 50 can also arrive here.
            float n1 = (float)Conversion.Val(ComboBox1.Text);
            float m1 = (float)Conversion.Val(ComboBox2.Text);
            float e1 = (float)Conversion.Val(ComboBox3.Text);
            // With only listed values, the sum runs from 30 (10+10+10) to 150 (50+50+50). A blank
            // ComboBox1 lowers the minimum to 20.
            float score = n1 + m1 + e1;
            // Conversions.ToString formats the float, so a typed fractional score such as 12.5
            // keeps its decimals in the total.
            TextBox1.Text = Conversions.ToString(score);
            // Thresholds are tested from highest to lowest and the first match wins, with each
            // bound inclusive. For example, 75 gives "B+", 72 gives "B" and 49.5 falls through to
            // "F".
            if (score >= 80)
            {
                grade = "A";
            }
            else if (score >= 75)
            {
                grade = "B+";
            }
            else if (score >= 70)
            {
                grade = "B";
            }
            else if (score >= 65)
            {
                grade = "C+";
            }
            else if (score >= 60)
            {
                grade = "C";
            }
            else if (score >= 55)
            {
                grade = "D+";
            }
            else if (score >= 50)
            {
                grade = "D";
            }
            else
            {
                grade = "F";
            }

            // grade must be set before this line, because the TextChanged handler reads the field
            // rather than the text. TextChanged only fires when the text actually changes, so
            // clicking again with the same grade shows no message box.
            TextBox2.Text = grade;
        }

        /// <summary>
        /// Close ends this form through the normal closing path, which leads to Dispose.
        /// </summary>
        private void Button2_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Runs whenever TextBox2's text changes. This includes text typed into the box by hand, in
        /// which case it reports the last computed grade rather than what was typed.
        /// </summary>
        private void TextBox2_TextChanged(object sender, System.EventArgs e)
        {
            // The message box is modal and its Yes/No result is discarded, so either button just
            // dismisses it. Nothing else in the form depends on the answer.
            Interaction.MsgBox("Grade = " + grade, MsgBoxStyle.YesNo);
        }

        /// <summary>
        /// Attached to TextBox3 by its property setter, but the body does nothing, so edits in
        /// TextBox3 have no effect.
        /// </summary>
        private void TextBox3_TextChanged(object sender, System.EventArgs e)
        {
        }
    }
}
