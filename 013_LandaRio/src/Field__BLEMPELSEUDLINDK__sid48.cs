/// <summary>
/// Builds the fixed child list of one field node. The constructor passes its arguments to the base
/// Field, then fills subNode with nineteen typed attributes followed by four nested
/// calculation-line fields. Every child gets the same root form and this field as its parent.
/// Children are numbered 9098 through 9120 in array order, one number per child with no gaps.
/// </summary>
public class Field__BLEMPELSEUDLINDK__sid48 : LandaRio.Delf.Base.Field {
    public Field__BLEMPELSEUDLINDK__sid48(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The array has exactly 23 slots, indices 0 to 22, and every slot is assigned below, so
        // none is left null. Adding a child means enlarging this size first; otherwise the new
        // index throws IndexOutOfRangeException.
        subNode = new LandaRio.Delf.Base.Section[23];
        // FirstAttrNo and LastAttrNo pass a trailing integer, 1 and 2, that most attributes leave
        // out. Attribute numbers run consecutively from 9098, so index 0 maps to 9098 and index 18
        // maps to 9116.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FirstAttrNo", 9098, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "LastAttrNo", 9099, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FieldHasCaption", 9100, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FieldIsVisible", 9101, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FieldIsFocused", 9102, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        // nr takes its type from TypeUserDef.tFIELDNO() instead of a built-in Type constant, and
        // passes a trailing 8.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "nr", 9103, TypeUserDef.tFIELDNO(), 8);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FieldInputFlags", 9104, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FieldErrorColor", 9105, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        subNode[8] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FieldModified", 9106, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[9] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FieldRequiredMissing", 9107, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[10] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FieldLocked", 9108, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[11] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FieldProtected", 9109, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[12] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FieldCurEdCol", 9110, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        subNode[13] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "EditMask", 9111, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
        subNode[14] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FieldEdited", 9112, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
        subNode[15] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FieldMsg", 9113, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeWideString);
        subNode[16] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FieldZoomText", 9114, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
        subNode[17] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FieldZoomIdent", 9115, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
        // Notes gets its type object from the shared Cache instead of a Type constant; it is the
        // last attribute, at 9116.
        subNode[18] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "Notes", 9116, Cache.c9.t127);
        // The nested fields keep the step of one, 9117 to 9120, and take their name arrays from
        // Cache instead of literal string arrays.
        subNode[19] = new Field__EngFieldStandardCalcStatEmptyLine(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c9.f4407, 9117);
        subNode[20] = new Field__EngFieldStandardCalcStatEmptyLine(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c9.f4411, 9118);
        subNode[21] = new Field__EngFieldStandardCalcStatEmptyLine(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c3.f835, 9119);
        // The last child uses the compound variant of the calculation-line field and closes the
        // numbering at 9120, matching index 22.
        subNode[22] = new Field__EngFieldStandardCompoundCalcStatEmptyLine(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c9.f4415, 9120);
    }
}
