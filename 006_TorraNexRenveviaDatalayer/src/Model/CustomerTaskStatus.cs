namespace TorraNex.Renvevia.Datalayer.Model
{
    using TorraNex.Renvevia.Datalayer.ExtenteionMethod;
    
    /// <summary>
    /// Registered is 0, the default value. GetDescription returns these Persian labels.
    /// </summary>
    public enum CustomerTaskStatus
    {
        [System.ComponentModel.Description(@"ثبت شده")]
        Registered = 0,
        [System.ComponentModel.Description(@"در انتظار")]
        Waiting = 1,
        [System.ComponentModel.Description(@"انجام شده")]
        Done = 2,
        [System.ComponentModel.Description(@"لغو شده")]
        Cancel = 3
    }
}
