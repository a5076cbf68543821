/*
 * Defines a patient lookup exchange: request carries the search keys, and response carries a code,
 * a message and one resource record of flat string fields. Nothing here validates or links the
 * keys; it is only the shape of the data.
 */
namespace Brivivia.CSPAdapter.Entity.WcfEntity
{
    public class request
    {
        public string jiuzhenkh { get; set; }
        public string zhengjianhm { get; set; }
        public string shoujihm { get; set; }
        /// <summary>
        /// laiyuan is the only int in request, so an unset value reads 0 rather than null and
        /// cannot be told apart from an explicit 0.
        /// </summary>
        public int laiyuan { get; set; }
        public string bingrenxm { get; set; }
    }

    public class response
    {
        /// <summary>
        /// responsecode and message are free text; the class defines no success value.
        /// </summary>
        public string responsecode { get; set; }
        public string message { get; set; }
        /// <summary>
        /// C# allows a property to share its name with its type. The value stays null until
        /// assigned, so test it before reading its fields.
        /// </summary>
        public resource resource { get; set; }
    }

    public class resource
    {
        public string jiuzhenkh { get; set; }
        public string xm { get; set; }
        public string xb { get; set; }
        public string csrq { get; set; }
        public string brlb { get; set; }
        public string sfzh { get; set; }
        public string jtzz { get; set; }
        public string dwbh { get; set; }
        public string dwmc { get; set; }
        public string lianxidh { get; set; }
        public string shebaobh { get; set; }
        public string yibaokh { get; set; }
        public string feiyonglbdm { get; set; }
        public string feiyonglbmc { get; set; }
        public string feiyongxzdm { get; set; }
        public string feiyongxzmc { get; set; }
        /// <summary>
        /// Each field is independent: bingrenxm is not filled from xm, nor zhengjianhm from sfzh,
        /// so readers must take whichever one the sender actually set.
        /// </summary>
        public string bingrenxm { get; set; }
        public string xingbiedm { get; set; }
        public string xingbiemc { get; set; }
        public string zhengjianlx { get; set; }
        public string zhengjianhm { get; set; }
        public string chushengrq { get; set; }
        public string danweidm { get; set; }
        public string danweimc { get; set; }
        public string danweidz { get; set; }
        public string danweidh { get; set; }
        public string danweiyb { get; set; }
        public string jiatingdz { get; set; }
        public string jiatingyb { get; set; }
        public string lianxiren { get; set; }
        public string lianxirdz { get; set; }
        public string lianxirdh { get; set; }
        public string lianxiryb { get; set; }
        public string xuexingdm { get; set; }
        public string xuexingmc { get; set; }
        public string hunyindm { get; set; }
        public string hunyinmc { get; set; }
        public string zhiyedm { get; set; }
        public string zhiyemc { get; set; }
        public string minzudm { get; set; }
        public string minzumc { get; set; }
        public string guojidm { get; set; }
        public string guojimc { get; set; }
        public string jiguandm { get; set; }
        public string jiguanmc { get; set; }
        public string shengfendm { get; set; }
        public string shengfenmc { get; set; }
        public string jiwangshi { get; set; }
        public string guominshi { get; set; }
        public string guanxidm { get; set; }
        public string guanximc { get; set; }
        public string dianhua { get; set; }
        public string baomijb { get; set; }
        public string yibaobrxx { get; set; }
        public string jiandangrq { get; set; }
        public string zuofeibz { get; set; }
    }
}
