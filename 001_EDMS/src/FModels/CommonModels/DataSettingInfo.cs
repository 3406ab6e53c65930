/*
 * Carries the data a set-value dialog reads to build its input: the value's name and range, which
 * control to show, choice lists and a time format. It has no behaviour of its own.
 */
using EDMS.FEnum;
using System.Collections.Generic;

namespace EDMS.FModels.CommonModels
{
    /// <summary>
    /// 点击设置值按钮跳转显示值信息类
    /// </summary>
    public class DataSettingInfo
    {
        public string NameCN { get; set; }

        public int Rate { get; set; }

        public int[] ArrRangeInt { get; set; }

        public double[] ArrRangeDouble { get; set; }

        public ControlTypeEnum ControlType { get; set; }

        public List<KeyValuePair<int, string>> ListPairDatas { get; set; }

        public List<string> ListStr { get; set; }

        public string TimeFormat { get; set; }

        public bool NoSet { get; set; }
    }
}
