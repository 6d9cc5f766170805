using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Xunit;

namespace ZenteTor.Tests
{
    public class CaseFormTests
    {
        /// <summary>J11: a section header folds its section to the caption band and unfolds it again.</summary>
        [Fact]
        public void SectionHeaderFoldsAndUnfoldsItsSection()
        {
            Ui.Run(() =>
            {
                using (var form = new Form_Unit("", 1))
                {
                    form.Show();
                    var section = Ui.Find<GroupControl>(form, "groupControl5");
                    Ui.Click(form, "label23");
                    Assert.Equal(20, section.Height);
                    Ui.Click(form, "label23");
                    Assert.True(section.Height >= section.Controls.Cast<Control>().Where(c => c.Visible).Max(c => c.Bottom));
                }
            });
        }
    }
}
