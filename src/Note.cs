using System;
using System.Drawing;
using System.Windows.Forms;

namespace QLCWinner
{
    public partial class Note : AlSkin.AlForm.AlBaseForm
    {
        /// <summary>
        /// display_dgv's double-click sets the fields and fills the public controls before
        /// ShowDialog; the 注意事项 menu sets nothing, and the form then shows only its fixed text.
        /// </summary>
        public Note()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 是否注册
        /// </summary>
        public bool sfzc;
        /// <summary>
        /// 数据库路径
        /// </summary>
        public string path;
        /// <summary>
        /// 规律条件数
        /// </summary>
        public string guilvtiaojianshu;
        /// <summary>
        /// 规律说明
        /// </summary>
        public string shuomingxinxi;

        private void Note_Load(object sender, EventArgs e)
        {
            // An empty description (a column without a tooltip) keeps the fixed text.
            if (string.IsNullOrEmpty(shuomingxinxi) == false)
            {
                gudingshuoming_txt.Text = shuomingxinxi;
            }
            if (path != null && guilvtiaojianshu != null)
            {
                zhunquelv_btn_Click(sender, e);
            }
        }

        /// <summary>
        /// 准确率
        /// </summary>
        private void zhunquelv_btn_Click(object sender, EventArgs e)
        {
            try
            {
                ZhunQueLv zhunquelv = new ZhunQueLv();
                zhunquelv.path = path;
                this.zhunquelv_dgv.DataSource = zhunquelv.zhunquelv(this.guilvming_txt.Text.Trim(), this.guilvtiaojianshu_cb.Text.Trim());
                // The last row is the 总计 row.
                this.zhunquelv_dgv.Rows[this.zhunquelv_dgv.Rows.Count - 1].DefaultCellStyle.BackColor = Color.Red;
            }
            catch
            {
                this.zhunquelv_dgv.DataSource = null;
                MessageBox.Show("您输入的规律名称不存在或规律名称值不符合要求,请通过查看出球规律视图来判定规律名称值或规律名称！");
            }
        }
    }
}
