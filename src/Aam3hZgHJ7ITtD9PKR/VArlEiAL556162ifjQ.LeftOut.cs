// Left out of the build (not compiled), moved here unchanged from VArlEiAL556162ifjQ.cs, .ArcDimensionsAndCounts.cs, .SpacesAndSelections.cs and .LinesAndCounts.cs:
// - the designer versions fKbprvyNYWq and VgeprdDCfLY: InitializeComponent is the copy built;
// - L2Cb1VYyNwb: the same OK handler as xVhbYwfqUwW, which is the copy built;
// - forwarders whose targets exist in no version under any name (RunForwarded01..17, RunCommand1..19,
//   the obfuscated static forwarders and the FormClosing/Load handler forwarders).
using System;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;
using JXiqFPxA1ct33Bn4Qjs;
using Application = Autodesk.AutoCAD.ApplicationServices.Application;

namespace Aam3hZgHJ7ITtD9PKR
{
    public partial class VArlEiAL556162ifjQ : Form
    {
        public static void RunForwarded01()
        {
            jeQpME5CUfZ();
        }
        public static void RunForwarded02()
        {
            eX7ptxlcHLi();
        }
        public static void RunForwarded03()
        {
            cy2peKuQvFp();
        }
        public static void RunForwarded04()
        {
            uFLpjg9ZXdR();
        }
        public static void RunForwarded05()
        {
            HtppDDvnlhW();
        }
        public static void RunForwarded06()
        {
            G1gptdeMFU3();
        }
        public void RunForwarded07()
        {
            ooupMvdmEP8();
        }
        public static void RunForwarded08()
        {
            EERpgOKC7qZ();
        }
        public static void RunForwarded09()
        {
            gaDprArilcn();
        }
        public static void RunForwarded10()
        {
            JTtpAhU4rq4();
        }
        public static void RunForwarded11()
        {
            MwRp416C5Zm();
        }
        public static void RunForwarded12()
        {
            CZApM3ybhyi();
        }
        public static void RunForwarded13()
        {
            WF5pmxUbSbT();
        }
        public static void RunForwarded14()
        {
            ng8pMFbqkeC();
        }
        public static void RunForwarded15()
        {
            zLOp48AxwZ4();
        }
        public static void RunForwarded16()
        {
            PJ4pAORdj3Q();
        }
        public static void RunForwarded17()
        {
            MHLpqU22C0i();
        }
        /// <summary>
    /// The whole layout runs only when CdZZc2rx59L(24668) returns true; otherwise no controls are
    /// created and the fields stay unassigned.
    /// </summary>
    public void fKbprvyNYWq() {
        if (JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(24668)) {
            // The resource manager is keyed to this form type, so the notice text is looked up in
            // this form's own resource set.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VArlEiAL556162ifjQ));
            this.tE0bNfR1qsY = new System.Windows.Forms.Button();
            this.tjbbNdoZyTm = new System.Windows.Forms.Button();
            this.OiYbNJZl8tf = new System.Windows.Forms.TextBox();
            this.t9cbNU7jIE8 = new System.Windows.Forms.TextBox();
            // Layout is suspended while the four controls are configured and added, so the form
            // does not re-layout after each property change.
            this.SuspendLayout();
            // tE0bNfR1qsY
            this.tE0bNfR1qsY.Location = new System.Drawing.Point(338, 170);
            this.tE0bNfR1qsY.Name = JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.nDGZcXqa0xK(172712);
            this.tE0bNfR1qsY.Size = new System.Drawing.Size(78, 27);
            this.tE0bNfR1qsY.TabIndex = 5;
            this.tE0bNfR1qsY.Text = jnppq7VjHIc();
            this.tE0bNfR1qsY.UseVisualStyleBackColor = true;
            // Both layout routines wire the same Click handlers, so behaviour does not depend on
            // which routine built the form.
            this.tE0bNfR1qsY.Click += new System.EventHandler(this.nMKp3jIQhl0);
            // tjbbNdoZyTm
            this.tjbbNdoZyTm.Location = new System.Drawing.Point(418, 170);
            this.tjbbNdoZyTm.Name = JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.nDGZcXqa0xK(172734);
            this.tjbbNdoZyTm.Size = new System.Drawing.Size(79, 24);
            this.tjbbNdoZyTm.TabIndex = 7;
            this.tjbbNdoZyTm.Text = KrDpTAIFuxq();
            this.tjbbNdoZyTm.UseVisualStyleBackColor = true;
            this.tjbbNdoZyTm.Click += new System.EventHandler(this.hhypVpSsuaX);
            // OiYbNJZl8tf
            this.OiYbNJZl8tf.Location = new System.Drawing.Point(15, 47);
            this.OiYbNJZl8tf.Multiline = true;
            this.OiYbNJZl8tf.Name = JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.nDGZcXqa0xK(172756);
            // The notice box is multiline and read-only with a vertical scrollbar, so long text
            // can be scrolled but not edited.
            this.OiYbNJZl8tf.ReadOnly = true;
            this.OiYbNJZl8tf.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.OiYbNJZl8tf.Size = new System.Drawing.Size(482, 122);
            this.OiYbNJZl8tf.TabIndex = 4;
            // The resource key comes from q6up4Kjcutq(); if that key is absent from the resource
            // set, the box gets no text.
            this.OiYbNJZl8tf.Text = resources.GetString(q6up4Kjcutq());
            // t9cbNU7jIE8
            this.t9cbNU7jIE8.Location = new System.Drawing.Point(12, 16);
            this.t9cbNU7jIE8.Name = JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.nDGZcXqa0xK(172778);
            this.t9cbNU7jIE8.Size = new System.Drawing.Size(481, 24);
            this.t9cbNU7jIE8.TabIndex = 1;
            this.t9cbNU7jIE8.Text = me5pHp7cmPW();
            // VArlEiAL556162ifjQ
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(507, 207);
            // With ControlBox off and a fixed single border, the dialog has no title-bar close or
            // resize controls and can be left only through its buttons or code.
            this.ControlBox = false;
            this.Controls.Add(this.t9cbNU7jIE8);
            this.Controls.Add(this.OiYbNJZl8tf);
            this.Controls.Add(this.tjbbNdoZyTm);
            this.Controls.Add(this.tE0bNfR1qsY);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.nDGZcXqa0xK(172800);
            // CenterParent only centres the dialog when it is shown with an owner, for example
            // through ShowDialog.
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = KpJpexUbpd7();
            // FormClosing and Load are hooked here, so these handlers exist only after one of the
            // layout routines has run.
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.BrGpF8pU5Sf);
            this.Load += new System.EventHandler(this.uEbpFU5bAa7);
            // ResumeLayout(false) skips the pending layout pass, and PerformLayout then runs it
            // once with every control in place.
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
    /// <summary>
    /// This routine builds the same four controls as fKbprvyNYWq, with slightly different sizes,
    /// positions and tab indexes. It runs only when CdZZc2rx59L(24696) returns false.
    /// </summary>
    public void VgeprdDCfLY() {
        if (!JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(24696)) {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VArlEiAL556162ifjQ));
            this.tE0bNfR1qsY = new System.Windows.Forms.Button();
            this.tjbbNdoZyTm = new System.Windows.Forms.Button();
            this.OiYbNJZl8tf = new System.Windows.Forms.TextBox();
            this.t9cbNU7jIE8 = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // tE0bNfR1qsY
            this.tE0bNfR1qsY.Location = new System.Drawing.Point(336, 172);
            this.tE0bNfR1qsY.Name = JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.nDGZcXqa0xK(172712);
            this.tE0bNfR1qsY.Size = new System.Drawing.Size(76, 27);
            this.tE0bNfR1qsY.TabIndex = 6;
            this.tE0bNfR1qsY.Text = OnvpqRai15U();
            this.tE0bNfR1qsY.UseVisualStyleBackColor = true;
            this.tE0bNfR1qsY.Click += new System.EventHandler(this.nMKp3jIQhl0);
            // tjbbNdoZyTm
            this.tjbbNdoZyTm.Location = new System.Drawing.Point(418, 170);
            this.tjbbNdoZyTm.Name = JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.nDGZcXqa0xK(172734);
            this.tjbbNdoZyTm.Size = new System.Drawing.Size(77, 24);
            this.tjbbNdoZyTm.TabIndex = 5;
            this.tjbbNdoZyTm.Text = YvWpmE7pCWJ();
            this.tjbbNdoZyTm.UseVisualStyleBackColor = true;
            this.tjbbNdoZyTm.Click += new System.EventHandler(this.hhypVpSsuaX);
            // OiYbNJZl8tf
            this.OiYbNJZl8tf.Location = new System.Drawing.Point(15, 46);
            this.OiYbNJZl8tf.Multiline = true;
            this.OiYbNJZl8tf.Name = JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.nDGZcXqa0xK(172756);
            this.OiYbNJZl8tf.ReadOnly = true;
            this.OiYbNJZl8tf.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.OiYbNJZl8tf.Size = new System.Drawing.Size(484, 121);
            this.OiYbNJZl8tf.TabIndex = 3;
            // The resource key here is the string returned by CbqpriwhjFd().
            this.OiYbNJZl8tf.Text = resources.GetString(CbqpriwhjFd());
            // t9cbNU7jIE8
            this.t9cbNU7jIE8.Location = new System.Drawing.Point(14, 13);
            this.t9cbNU7jIE8.Name = JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.nDGZcXqa0xK(172778);
            this.t9cbNU7jIE8.Size = new System.Drawing.Size(483, 25);
            this.t9cbNU7jIE8.TabIndex = 2;
            this.t9cbNU7jIE8.Text = W4kpDai8l8k();
            // VArlEiAL556162ifjQ
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(505, 207);
            this.ControlBox = false;
            this.Controls.Add(this.t9cbNU7jIE8);
            this.Controls.Add(this.OiYbNJZl8tf);
            this.Controls.Add(this.tjbbNdoZyTm);
            this.Controls.Add(this.tE0bNfR1qsY);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = JXiqFPxA1ct33Bn4Qjs.fx1Uqmxx5scYU4jUcBc.nDGZcXqa0xK(172800);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = qEipr2Z1jXe();
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.BrGpF8pU5Sf);
            this.Load += new System.EventHandler(this.uEbpFU5bAa7);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
    public static void uMTprLR6huH() {
        f50pr8URI8u();
    }
    public void HWxprGgddOn() {
        r2XpnR5A1TA();
    }
    public static void iSAprJ2PN6C() {
        qvppHov1lZq();
    }
    public static void jGjprW5VRsR() {
        KoFpMrmAPhf();
    }
    public static void KQCprBXA1gU() {
        kX7pTlXympf();
    }
    public static void jSopr5Arlw1() {
        Stwpj27hBHj();
    }
    public static void gaDprArilcn() {
        eefpRN3EosV();
    }
    public static void P6Wprgwe3Cv() {
        aVvpDyyswAh();
    }
    public static void jffpr4EqfYX() {
        QDFpjbEBgTR();
    }
        public static void RunCommand1()
        {
            imnp6uulOV7();
        }
        public static void RunCommand2()
        {
            P6SpydUevfW();
        }
        public static void RunCommand3()
        {
            kbupz2Qlv5b();
        }
        public static void RunCommand4()
        {
            TkypzoN6PpP();
        }
        public static void RunCommand5()
        {
            W3LpV0Dvnih();
        }
        public static void RunCommand6()
        {
            iTNpoXOC39c();
        }
        public static void RunCommand7()
        {
            qdVpakDBWTd();
        }
        public static void RunCommand8()
        {
            sCXpz1ZxVom();
        }
        public static void RunCommand9()
        {
            yFxpyAjXxrk();
        }
        public static void RunCommand10()
        {
            HGYpyRYnLXy();
        }
        public static void RunCommand11()
        {
            Rp6bY9f65l2();
        }
        public static void RunCommand12()
        {
            t8QpyNORRWQ();
        }
        public static void RunCommand13()
        {
            qIppejPUhE3();
        }
        public static void RunCommand14()
        {
            wuAp6NUODWI();
        }
        public static void RunCommand15()
        {
            MtWpuqisNQ7();
        }
        public static void RunCommand16()
        {
            qG5pOgSVLbF();
        }
        public static void RunCommand17()
        {
            p91py7T5X7V();
        }
        public static void RunCommand18()
        {
            UicpFknAWqA();
        }
        public static void RunCommand19()
        {
            DIEp6oik3qZ();
        }
        /// <summary>
        /// The closing event is handed on unchanged, so whatever the target routine sets on e
        /// decides whether the form closes.
        /// </summary>
        public void ForwardFormClosing(object sender, FormClosingEventArgs e)
        {
            MX0poUJ7Y8j(sender, e);
        }
        public void g1hb13GmDvK(object sender, FormClosingEventArgs e)
        {
            r3qplP4CT7V(sender, e);
        }
        public static void oQnb1l1GupS()
        {
            MDIpzA8UxqF();
        }
        public static void c6tb1o25HNn()
        {
            RGcpFCb8LrV();
        }
        public void L2Cb1VYyNwb(object sender, EventArgs e)
        {
            string font = t9cbNU7jIE8.Text;
            // The prefix is added only when it is missing, so a name that already has it is stored
            // unchanged.
            if(!font.StartsWith(OqHpypaMErM()))
                font = nhapa0KH5Xn() + font;
            // The font is stored in shared static state before Close, so it outlives the form.
            zVCuJrWLiGtGolxBhJ.FontChoice.ChosenFont = font;
            Close();
        }
        public void Bgcb1uWyTRa(object sender, EventArgs e)
        {
            vaipVUZWlge(sender, e);
        }
        public static void a8db1OAhrL4()
        {
            Jxmp3p0vApV();
        }
        public static void iXAb1zJcpJM()
        {
            cHPbYaTNAkJ();
        }
        public static void P45bYNeBQrw()
        {
            FNDpObQKSqd();
        }
        public void UCgbYEMbIsi(object sender, EventArgs e)
        {
            tbPbNXHGoJp(sender, e);
        }
        public static void viBbYbeJwJv()
        {
            dkqb12w3o5s();
        }
        public static void NjDbY0DHhls()
        {
            T3vp6GJjlux();
        }
        public static void zKebYKopmYN()
        {
            IPTpFrdd7pw();
        }
        public static void Rp6bY9f65l2()
        {
            D5Cpzpn4Jdd();
        }
        /// <summary>
        /// This forwards the closing event with the same sender and args, so the callee can still
        /// set e.Cancel.
        /// </summary>
        public void v9RbYZqikZf(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            jRmpuFHdrEU(sender, e);
        }
        public static void Bj3bY2iZKlC()
        {
            m1JpVPEtarp();
        }
        public static void zGIbYvIFqxk()
        {
            Xxbplzsxr0b();
        }
    }
}
