/*
 * Declares form field classes that each attach a fixed, ordered set of named, typed child
 * attributes to a field node. Each constructor with arguments passes the form root, parent
 * section, names and node number to the Field base. It then builds a Section array whose children
 * all take this field as their parent and are numbered nodeNo + 1 upward in array order, and
 * stores that array in subNode. Child types come either from Type constants or from entries on the
 * Cache objects. Every class overrides buildRef with the same single call to
 * initSubNodeHashShortCut.
 */
using LandaRio.Delf.Base;

#pragma warning disable CA1034
#pragma warning disable CA1062
#pragma warning disable CA2211

/// <summary>
/// Gets ten children numbered nodeNo + 1 to nodeNo + 10; for example, with nodeNo 200, value is
/// 201, kontoListaSaldoBytTecken is 209 and oldValue is 210. In this class the trailing int given
/// to kontoListaSaldoBytTecken is 1.
/// </summary>
public class Field__CurrencyWithAccountRowListBytTegn2 : Field
{
    public Field__CurrencyWithAccountRowListBytTegn2()
    {
    }

    /// <summary>
    /// This class has only the five-argument constructor, so enabled is always present at nodeNo +
    /// 2 and there is no layout without it.
    /// </summary>
    public Field__CurrencyWithAccountRowListBytTegn2(Form formRoot, Section parent, string[] names, int nodeNo, int i) : base(formRoot, parent, names, nodeNo)
    {
        // The array order fixes each child's node number. Moving or inserting an entry renumbers
        // every child after it, so each offset must stay one higher than the entry before.
        Section[] a = {
            new Attr(formRoot, this, "value", nodeNo + 1, Type.typeCurrency),
            new AttrInt(formRoot, this, "enabled", nodeNo + 2, Type.typeBool, 1),
            new AttrInt(formRoot, this, "uppdateraKontoLista", nodeNo + 3, Type.typeBool, 0),
            new AttrInt(formRoot, this, "uppdateraAccountRowLista", nodeNo + 4, Type.typeBool, 0),
            new Attr(formRoot, this, "kontoLista", nodeNo + 5, Cache.c1.t6),
            new Attr(formRoot, this, "accountRowLista", nodeNo + 6, Cache.c1.t110),
            new Attr(formRoot, this, "kontoListaSaldo", nodeNo + 7, Type.typeCurrency),
            new Attr(formRoot, this, "old_kontoListaSaldo", nodeNo + 8, Type.typeCurrency),
            new AttrInt(formRoot, this, "kontoListaSaldoBytTecken", nodeNo + 9, Type.typeBool, 1),
            new Attr(formRoot, this, "oldValue", nodeNo + 10, Type.typeCurrency)};
        // The whole child array is assigned at once, replacing whatever subNode held before.
        subNode = a;
    }

    /// <summary>
    /// Uses the same single call as every other class here and adds nothing specific to this field.
    /// </summary>
    public override void buildRef()
    {
        initSubNodeHashShortCut();
    }
}

/// <summary>
/// Has the same ten children, names, types and offsets as
/// Field__CurrencyWithAccountRowListBytTegn2. The only difference is the trailing int for
/// kontoListaSaldoBytTecken, which is 0 here and 1 there.
/// </summary>
public class Field__CurrencyWithAccountRowListEjBytTegn : Field
{
    public Field__CurrencyWithAccountRowListEjBytTegn()
    {
    }

    public Field__CurrencyWithAccountRowListEjBytTegn(Form formRoot, Section parent, string[] names, int nodeNo, int i) : base(formRoot, parent, names, nodeNo)
    {
        Section[] a = {
            new Attr(formRoot, this, "value", nodeNo + 1, Type.typeCurrency),
            new AttrInt(formRoot, this, "enabled", nodeNo + 2, Type.typeBool, 1),
            new AttrInt(formRoot, this, "uppdateraKontoLista", nodeNo + 3, Type.typeBool, 0),
            new AttrInt(formRoot, this, "uppdateraAccountRowLista", nodeNo + 4, Type.typeBool, 0),
            new Attr(formRoot, this, "kontoLista", nodeNo + 5, Cache.c1.t6),
            new Attr(formRoot, this, "accountRowLista", nodeNo + 6, Cache.c1.t110),
            new Attr(formRoot, this, "kontoListaSaldo", nodeNo + 7, Type.typeCurrency),
            new Attr(formRoot, this, "old_kontoListaSaldo", nodeNo + 8, Type.typeCurrency),
            new AttrInt(formRoot, this, "kontoListaSaldoBytTecken", nodeNo + 9, Type.typeBool, 0),
            new Attr(formRoot, this, "oldValue", nodeNo + 10, Type.typeCurrency)};
        subNode = a;
    }

    public override void buildRef()
    {
        initSubNodeHashShortCut();
    }
}

/// <summary>
/// Its child layout matches Field__CurrencyWithAccountRowListEjBytTegn entry for entry, including
/// the trailing 0 for kontoListaSaldoBytTecken. In the code shown, the two differ only by class.
/// </summary>
public class Field__CurrencyWithAccountRowListValgFortegn : Field
{
    public Field__CurrencyWithAccountRowListValgFortegn()
    {
    }

    public Field__CurrencyWithAccountRowListValgFortegn(Form formRoot, Section parent, string[] names, int nodeNo, int i) : base(formRoot, parent, names, nodeNo)
    {
        Section[] a = {
            new Attr(formRoot, this, "value", nodeNo + 1, Type.typeCurrency),
            new AttrInt(formRoot, this, "enabled", nodeNo + 2, Type.typeBool, 1),
            new AttrInt(formRoot, this, "uppdateraKontoLista", nodeNo + 3, Type.typeBool, 0),
            new AttrInt(formRoot, this, "uppdateraAccountRowLista", nodeNo + 4, Type.typeBool, 0),
            new Attr(formRoot, this, "kontoLista", nodeNo + 5, Cache.c1.t6),
            new Attr(formRoot, this, "accountRowLista", nodeNo + 6, Cache.c1.t110),
            new Attr(formRoot, this, "kontoListaSaldo", nodeNo + 7, Type.typeCurrency),
            new Attr(formRoot, this, "old_kontoListaSaldo", nodeNo + 8, Type.typeCurrency),
            new AttrInt(formRoot, this, "kontoListaSaldoBytTecken", nodeNo + 9, Type.typeBool, 0),
            new Attr(formRoot, this, "oldValue", nodeNo + 10, Type.typeCurrency)};
        subNode = a;
    }

    public override void buildRef()
    {
        initSubNodeHashShortCut();
    }
}

/// <summary>
/// The two constructors give different child layouts, so the same child name can carry a different
/// node number depending on which constructor built the field.
/// </summary>
public class Field__EngConditionalString : Field
{
    public Field__EngConditionalString()
    {
    }

    /// <summary>
    /// The four-argument form has no enabled child, giving value, doMsg, svFormula and enFormula at
    /// nodeNo + 1 to nodeNo + 4.
    /// </summary>
    public Field__EngConditionalString(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        Section[] a = {
            new Attr(formRoot, this, "value", nodeNo + 1, Type.typeString),
            new AttrInt(formRoot, this, "doMsg", nodeNo + 2, Type.typeBool, 1),
            new Attr(formRoot, this, "svFormula", nodeNo + 3, Type.typeString),
            new Attr(formRoot, this, "enFormula", nodeNo + 4, Type.typeString)};
        subNode = a;
    }

    /// <summary>
    /// Inserts enabled at nodeNo + 3, which pushes both formulas up by one. For example, with
    /// nodeNo 10, svFormula is 13 and enFormula is 14 under the four-argument constructor, but 14
    /// and 15 here.
    /// </summary>
    public Field__EngConditionalString(Form formRoot, Section parent, string[] names, int nodeNo, int i) : base(formRoot, parent, names, nodeNo)
    {
        Section[] a = {
            new Attr(formRoot, this, "value", nodeNo + 1, Type.typeString),
            new AttrInt(formRoot, this, "doMsg", nodeNo + 2, Type.typeBool, 1),
            new AttrInt(formRoot, this, "enabled", nodeNo + 3, Type.typeBool, 1),
            new Attr(formRoot, this, "svFormula", nodeNo + 4, Type.typeString),
            new Attr(formRoot, this, "enFormula", nodeNo + 5, Type.typeString)};
        subNode = a;
    }

    public override void buildRef()
    {
        initSubNodeHashShortCut();
    }
}

/// <summary>
/// Has the same children as Field__EngStandardString plus a Size child of typeInt, which is always
/// last. Size is a plain Attr, so no trailing int is passed for it.
/// </summary>
public class Field__EngStandardMemo : Field
{
    public Field__EngStandardMemo()
    {
    }

    /// <summary>
    /// Without enabled, Size sits at nodeNo + 4.
    /// </summary>
    public Field__EngStandardMemo(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        Section[] a = {
            new Attr(formRoot, this, "value", nodeNo + 1, Type.typeString),
            new Attr(formRoot, this, "svFormula", nodeNo + 2, Type.typeString),
            new Attr(formRoot, this, "enFormula", nodeNo + 3, Type.typeString),
            new Attr(formRoot, this, "Size", nodeNo + 4, Type.typeInt)};
        subNode = a;
    }

    /// <summary>
    /// Adding enabled at nodeNo + 2 moves svFormula, enFormula and Size up by one, so Size lands at
    /// nodeNo + 5.
    /// </summary>
    public Field__EngStandardMemo(Form formRoot, Section parent, string[] names, int nodeNo, int i) : base(formRoot, parent, names, nodeNo)
    {
        Section[] a = {
            new Attr(formRoot, this, "value", nodeNo + 1, Type.typeString),
            new AttrInt(formRoot, this, "enabled", nodeNo + 2, Type.typeBool, 1),
            new Attr(formRoot, this, "svFormula", nodeNo + 3, Type.typeString),
            new Attr(formRoot, this, "enFormula", nodeNo + 4, Type.typeString),
            new Attr(formRoot, this, "Size", nodeNo + 5, Type.typeInt)};
        subNode = a;
    }

    public override void buildRef()
    {
        initSubNodeHashShortCut();
    }
}

/// <summary>
/// A string value with two formula children. The five-argument constructor adds enabled directly
/// after value.
/// </summary>
public class Field__EngStandardString : Field
{
    public Field__EngStandardString()
    {
    }

    public Field__EngStandardString(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        Section[] a = {
            new Attr(formRoot, this, "value", nodeNo + 1, Type.typeString),
            new Attr(formRoot, this, "svFormula", nodeNo + 2, Type.typeString),
            new Attr(formRoot, this, "enFormula", nodeNo + 3, Type.typeString)};
        subNode = a;
    }

    /// <summary>
    /// For example, with nodeNo 30, value is 31 and enabled is 32, while svFormula moves from 32 to
    /// 33 and enFormula from 33 to 34 compared with the four-argument form.
    /// </summary>
    public Field__EngStandardString(Form formRoot, Section parent, string[] names, int nodeNo, int i) : base(formRoot, parent, names, nodeNo)
    {
        Section[] a = {
            new Attr(formRoot, this, "value", nodeNo + 1, Type.typeString),
            new AttrInt(formRoot, this, "enabled", nodeNo + 2, Type.typeBool, 1),
            new Attr(formRoot, this, "svFormula", nodeNo + 3, Type.typeString),
            new Attr(formRoot, this, "enFormula", nodeNo + 4, Type.typeString)};
        subNode = a;
    }

    public override void buildRef()
    {
        initSubNodeHashShortCut();
    }
}

/// <summary>
/// Has eight children. The trailing ints are 1 for numerator, denominator and calculatePercent and
/// 0 for fraction. value, amount and exactValue are typeCurrency, while procentRate is typePercent.
/// </summary>
public class Field__FractionCurrencySpec360 : Field
{
    public Field__FractionCurrencySpec360()
    {
    }

    public Field__FractionCurrencySpec360(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        Section[] a = {
            new Attr(formRoot, this, "value", nodeNo + 1, Type.typeCurrency),
            new AttrInt(formRoot, this, "numerator", nodeNo + 2, Type.typeInt, 1),
            new AttrInt(formRoot, this, "denominator", nodeNo + 3, Type.typeInt, 1),
            new AttrInt(formRoot, this, "fraction", nodeNo + 4, Type.typeBool, 0),
            new Attr(formRoot, this, "amount", nodeNo + 5, Type.typeCurrency),
            new Attr(formRoot, this, "procentRate", nodeNo + 6, Type.typePercent),
            new AttrInt(formRoot, this, "calculatePercent", nodeNo + 7, Type.typeBool, 1),
            new Attr(formRoot, this, "exactValue", nodeNo + 8, Type.typeCurrency)};
        subNode = a;
    }

    public override void buildRef()
    {
        initSubNodeHashShortCut();
    }
}

/// <summary>
/// value is typePercent here. denominator comes before numerator (nodeNo + 2 then nodeNo + 3), the
/// reverse of Field__FractionCurrencySpec360, so matching the two classes by offset pairs numerator
/// with denominator.
/// </summary>
public class Field__FractionPercentExtSpec360 : Field
{
    public Field__FractionPercentExtSpec360()
    {
    }

    public Field__FractionPercentExtSpec360(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        Section[] a = {
            new Attr(formRoot, this, "value", nodeNo + 1, Type.typePercent),
            new AttrInt(formRoot, this, "denominator", nodeNo + 2, Type.typeInt, 1),
            new AttrInt(formRoot, this, "numerator", nodeNo + 3, Type.typeInt, 1),
            new AttrInt(formRoot, this, "fraction", nodeNo + 4, Type.typeBool, 0)};
        subNode = a;
    }

    public override void buildRef()
    {
        initSubNodeHashShortCut();
    }
}

/// <summary>
/// Builds the same six names, offsets and trailing ints as Field__GetAccountsAndValueOnRowManager.
/// The only difference is that accountListWithValue and old_accountListWithValue take
/// Cache.c5.t2295 as their type.
/// </summary>
public class Field__GetAccountsAndValueEngOnRowManager : Field
{
    public Field__GetAccountsAndValueEngOnRowManager()
    {
    }

    public Field__GetAccountsAndValueEngOnRowManager(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The current and old account list children share one type, so both slots hold the same
        // kind of value.
        Section[] a = {
            new Attr(formRoot, this, "value", nodeNo + 1, Type.typeBool),
            new AttrInt(formRoot, this, "updateAccountListWithValue", nodeNo + 2, Type.typeBool, 0),
            new Attr(formRoot, this, "rowList", nodeNo + 3, Cache.c1.t110),
            new AttrInt(formRoot, this, "changeSign", nodeNo + 4, Type.typeBool, 0),
            new Attr(formRoot, this, "accountListWithValue", nodeNo + 5, Cache.c5.t2295),
            new Attr(formRoot, this, "old_accountListWithValue", nodeNo + 6, Cache.c5.t2295)};
        subNode = a;
    }

    public override void buildRef()
    {
        initSubNodeHashShortCut();
    }
}

/// <summary>
/// Here both account list children take Cache.c1.t173. The other four children, including rowList
/// with Cache.c1.t110, match the Eng variant.
/// </summary>
public class Field__GetAccountsAndValueOnRowManager : Field
{
    public Field__GetAccountsAndValueOnRowManager()
    {
    }

    public Field__GetAccountsAndValueOnRowManager(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        Section[] a = {
            new Attr(formRoot, this, "value", nodeNo + 1, Type.typeBool),
            new AttrInt(formRoot, this, "updateAccountListWithValue", nodeNo + 2, Type.typeBool, 0),
            new Attr(formRoot, this, "rowList", nodeNo + 3, Cache.c1.t110),
            new AttrInt(formRoot, this, "changeSign", nodeNo + 4, Type.typeBool, 0),
            new Attr(formRoot, this, "accountListWithValue", nodeNo + 5, Cache.c1.t173),
            new Attr(formRoot, this, "old_accountListWithValue", nodeNo + 6, Cache.c1.t173)};
        subNode = a;
    }

    public override void buildRef()
    {
        initSubNodeHashShortCut();
    }
}

/// <summary>
/// Has just two children: a string value and connections, whose type comes from Cache.c12.t5692.
/// </summary>
public class Field__NoteNumberString : Field
{
    public Field__NoteNumberString()
    {
    }

    public Field__NoteNumberString(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        Section[] a = {
            new Attr(formRoot, this, "value", nodeNo + 1, Type.typeString),
            new Attr(formRoot, this, "connections", nodeNo + 2, Cache.c12.t5692)};
        subNode = a;
    }

    public override void buildRef()
    {
        initSubNodeHashShortCut();
    }
}

/// <summary>
/// The value/oldvalue pair is spelled oldvalue here but oldValue in the currency row list classes.
/// Code that looks a child up by that exact name has to use the spelling of the class it targets.
/// </summary>
public class Field__UnlockOnDisabledLockOnEnabledString : Field
{
    public Field__UnlockOnDisabledLockOnEnabledString()
    {
    }

    public Field__UnlockOnDisabledLockOnEnabledString(Form formRoot, Section parent, string[] names, int nodeNo, int i) : base(formRoot, parent, names, nodeNo)
    {
        // enabled is given a trailing 1 and fromDisabled a trailing 0. The two string children sit
        // at nodeNo + 1 and nodeNo + 3, on either side of enabled.
        Section[] a = {
            new Attr(formRoot, this, "value", nodeNo + 1, Type.typeString),
            new AttrInt(formRoot, this, "enabled", nodeNo + 2, Type.typeBool, 1),
            new Attr(formRoot, this, "oldvalue", nodeNo + 3, Type.typeString),
            new AttrInt(formRoot, this, "fromDisabled", nodeNo + 4, Type.typeBool, 0)};
        subNode = a;
    }

    public override void buildRef()
    {
        initSubNodeHashShortCut();
    }
}
