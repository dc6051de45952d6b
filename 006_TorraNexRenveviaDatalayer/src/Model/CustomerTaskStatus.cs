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
        Cancel = 3,
        // Names the forms use: the same meaning as a member above keeps its value (and its label,
        // as ToString may give either name).
        [System.ComponentModel.Description(@"در انتظار")]
        NotDone = Waiting,
        [System.ComponentModel.Description(@"لغو شده")]
        Canceled = Cancel,
        // New meanings. History labels a finished task in TaskDialogForm's switches, beside Done,
        // so it can't share Done's value.
        [System.ComponentModel.Description(@"در حال انجام")]
        Doing = 4,
        [System.ComponentModel.Description(@"انجام شده")]
        History = 5
    }
}
