/*
 * COM-visible plain data object with Id, Start, End and a decimal Value; the explicit DispId
 * attributes fix the dispatch numbers that late-bound COM callers use for each property.
 */
using System;
using System.Runtime.InteropServices;
using Cyvevia.Utils.Foretagsplatsen.Communication.Source.Interfaces.Entities;

namespace Cyvevia.Utils.Foretagsplatsen.Communication.Source.CoClasses.Entities
{
    [ComVisible(true)]
    [Guid("fc6ebef2-c583-419c-8868-e1483097d7c4")]
    [ClassInterface(ClassInterfaceType.None)]
    public class KeyFigureDataClass : IKeyFigureData
    {
        [DispId(1)]
        public string Id { get; set; }

        [DispId(2)]
        public DateTime Start { get; set; }

        [DispId(3)]
        public DateTime End { get; set; }

        [DispId(4)]
        public decimal Value { get; set; }
    }
}
