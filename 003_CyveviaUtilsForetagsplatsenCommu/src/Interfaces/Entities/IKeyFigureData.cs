using System;
using System.Runtime.InteropServices;

namespace Cyvevia.Utils.Foretagsplatsen.Communication.Source.Interfaces.Entities
{
    /// <summary>
    /// One key figure over a Start to End period.
    /// </summary>
    [Guid("3c3b7a5a-961d-48b5-8974-7e22f01a26a8")]
    [ComVisible(true)]
    public interface IKeyFigureData
    {
        [DispId(1)]
        string Id { get; set; }

        [DispId(2)]
        DateTime Start { get; set; }

        [DispId(3)]
        DateTime End { get; set; }

        [DispId(4)]
        decimal Value { get; set; }
    }
}
