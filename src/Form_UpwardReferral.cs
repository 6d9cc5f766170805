/*
 * A dialog that asks the user to confirm a referral. On confirm it posts a one-item list holding
 * the patient's GUID and IsForward = 1 to the UpdateNotNullColumns endpoint and reports the
 * outcome; it closes only when the post succeeds.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using HL_FristAidPlatform_DTO;
using HL_FristAidPlatform_Public;

namespace ZenteTor
{
    /// <summary>Asks to refer a case upward; confirming marks the case referred (IsForward = 1).</summary>
    public class Form_UpwardReferral : Form
    {
        private readonly string patientGuid;
        private readonly string hospitalGuid;

        public Form_UpwardReferral(string patientGuid, string hospitalGuid)
        {
            this.patientGuid = patientGuid;
            this.hospitalGuid = hospitalGuid;
            Name = "Form_UpwardReferral";
            Text = "转院申请";
            Size = new Size(380, 160);
            StartPosition = FormStartPosition.CenterScreen;
            var confirm = new Button { Text = "确认上转", Location = new Point(140, 70), AutoSize = true };
            confirm.Click += Confirm_Click;
            Controls.Add(new Label { Text = "确认将该患者上转？", Location = new Point(20, 25), AutoSize = true });
            Controls.Add(confirm);
        }

        private void Confirm_Click(object sender, EventArgs e)
        {
            // Only GUID and IsForward are set; every other field stays at its default.
            var model = new T_Service_PatientDTO { GUID = patientGuid, IsForward = 1 };
            HttpResult result = new HttpClientFactory<T_Service_PatientDTO>().VisitFactory()
                .Post("api/service/T_Service_Patient/UpdateNotNullColumns", new List<T_Service_PatientDTO> { model });
            // On failure the service's message follows the text and the window stays open, so the
            // user can try again.
            MessageBox.Show(result.Success ? "上转成功" : $"上转失败{result.Msg}");
            if (result.Success) Close();
        }
    }
}
