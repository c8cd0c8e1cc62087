/*
 * Three Group subclasses each build a fixed set of child fields in their constructor. Their
 * buildRef, run later, wires the form-wide attribute array with computed expressions,
 * restrictions, observer lists and a PF8 event handler. buildRef prepares the sub-node hash, runs
 * the base wiring only while buildRef_hasBeenCalled is false, and recurses into every child before
 * attaching the group's own expressions. The first and third groups follow one pattern: a Suma
 * value, an Uctovat flag that needs Suma unlocked and equal to a source value, and a
 * locked-and-different flag beside it. The second group only adds a button and a PF8 reset.
 */
using System;
using LandaRio.Delf.Base;

/// Group__B3S__sid1__F8__InvKonto
public class Group__B3S__sid1__F8__InvKonto : Group {
    public Group__B3S__sid1__F8__InvKonto()
        : base()
    {
    }
    /// <summary>
    /// Chains to the array constructor with null names, so the base constructor and both child
    /// fields run before name is replaced by the single given string.
    /// </summary>
    public Group__B3S__sid1__F8__InvKonto(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }
    public Group__B3S__sid1__F8__InvKonto(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Sized for exactly the two children assigned below; i advances once per assignment, so
        // adding a child means enlarging this array.
        subNode = new Section[2];
        int i = 0;
        subNode[i++] = new Field__SieCurrency(formRoot, this, new string[] { "F13", "", "8693" }, 82);
        subNode[i++] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f309, 89);
    }
    public override void buildRef()
    {
        // Every index below addresses formRoot.attr, so these entries are shared with any other
        // group of the same form.
        Attr[] a = formRoot.attr;
        Section[] node = formRoot.node;
        base.initSubNodeHash();
        // The base wiring is skipped once the flag is set, while the sub-node hash, the children
        // and this group's expressions are rebuilt on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The handler array is replaced, not appended, so repeated buildRef calls leave one PF8
        // handler that sets Suma to 0.
        eventHandler = new LandaRio.Delf.Base.EventHandler[] { new LandaRio.Delf.Base.EventHandler("PF8", null, 0, new Expr[] { new ActionAssign(a[83 /* Suma */], ValueInt.New(0), true) }) };
        // Suma takes a[259] if it holds anything, else a[86], else nothing; with a[259] empty and
        // a[86] = 1200, Suma is 1200.
        a[83 /* Suma */].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[259])), new VariableAttr(a[259]), new ExprIf(new ExprAnythingIn(new VariableAttr(a[86])), new VariableAttr(a[86]), ValueNothing.valueNothing))); // Suma    FN
        a[83 /* Suma */].Decimals = 0;
        // When a[87], IsEvalOn(1) and the indexed record value all hold, the actions set Suma to
        // 0, then Uctovat to 1 and then to 0, in the listed order. Since a[87] requires a[259]
        // empty, Suma's fallback here is a[86].
        a[83 /* Suma */].setRestriction(new LandaRio.Delf.Base.Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(a[87]), new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr[] { new ActionAssign(a[83 /* Suma */], ValueInt.New(0), true), new ActionAssign(a[84 /* Uctovat */], ValueInt.New(1), true), new ActionAssign(a[84 /* Uctovat */], ValueInt.New(0), true) }));
        // Two selection references come first in this observer list; the third group's Suma list
        // has no such entries.
        a[83 /* Suma */].setObserver(new AttrRef[] { new AttrRefWithSelection(0, 3372, 2, 7), new AttrRefWithSelection(0, 3336, 2, 7), a[88 /* Vypn_Tlac */], a[84 /* Uctovat */], a[54 /* Potvrdit */], a[172 /* KonverzeProDokladyVystavene */], a[170 /* KonverzeProDokladyPrijate */] });
        // True only when Suma is unlocked, holds a value and equals a[86] as doubles; a[88] needs
        // Suma locked, so the two flags are never true together.
        a[84 /* Uctovat */].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(a[83 /* Suma */]))), new ExprAnythingIn(new VariableAttr(a[83 /* Suma */]))), new ExprEqqDouble(new VariableAttr(a[83 /* Suma */]), new VariableAttr(a[86])))); // Uctovat EQ
        a[84 /* Uctovat */].setObserver((AttrRef)a[85 /* Uctovat_FC */]);
        // Maps the flag to Cache.c1.i139 when Uctovat is true and to 0 otherwise.
        a[85 /* Uctovat_FC */].setExpr(new ExprIf(new VariableAttr(a[84 /* Uctovat */]), Cache.c1.i139, ValueInt.valueInt0)); // Uctovat_FC   EQ
        // With AktZaznam = 3 this reads element 3 of the indexed reference; AktZaznam of 0 or
        // below yields nothing, which makes Uctovat, a[87] and a[88] false.
        a[86].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(a[27 /* AktZaznam */]), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(223, 1052, 7, new VariableAttr(a[27 /* AktZaznam */]))), ValueNothing.valueNothing)); // PN_Knihuj_SP
        // Lists every attribute whose expression here reads a[86].
        a[86].setObserver(new AttrRef[] { a[88 /* Vypn_Tlac */], a[84 /* Uctovat */], a[87], a[83 /* Suma */] });
        // True when AktZaznam matches the indexed record value, a[259] is empty and a[86] holds a
        // value.
        a[87].setExpr(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(a[27 /* AktZaznam */]), new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))), new ExprNot(new ExprAnythingIn(new VariableAttr(a[259])))), new ExprAnythingIn(new VariableAttr(a[86])))); // SP_Tlacitko_Vypni    EQ
        a[87].setObserver((AttrRef)a[83 /* Suma */]);
        // True when Suma is locked, a[86] holds a value and Suma differs from it.
        a[88].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(a[83 /* Suma */])), new ExprAnythingIn(new VariableAttr(a[86]))), new ExprNeqDouble(new VariableAttr(a[83 /* Suma */]), new VariableAttr(a[86])))); // Vypn_Tlac    EQ
        a[90 /* Potvrdit_SF */].setExpr(ValueNothing.valueNothing);
    }
}
/// Group__B3S__sid1__F8__N3B
public class Group__B3S__sid1__F8__N3B : Group {
    public Group__B3S__sid1__F8__N3B()
        : base()
    {
    }
    public Group__B3S__sid1__F8__N3B(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }
    public Group__B3S__sid1__F8__N3B(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[1];
        // The only child; buildRef adds no expressions that read it.
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f47, 92);
    }
    public override void buildRef()
    {
        Attr[] a = formRoot.attr;
        Section[] node = formRoot.node;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // PF8 assigns 0 to a[281]; this group has no Suma of its own.
        eventHandler = new LandaRio.Delf.Base.EventHandler[] { new LandaRio.Delf.Base.EventHandler("PF8", null, 0, new Expr[] { new ActionAssign(a[281], ValueInt.New(0), true) }) };
        a[93 /* Potvrdit_SF */].setExpr(ValueNothing.valueNothing);
    }
}
/// Group__B3S__sid1__F8__N8__2
public class Group__B3S__sid1__F8__N8__2 : Group {
    public Group__B3S__sid1__F8__N8__2()
        : base()
    {
    }
    public Group__B3S__sid1__F8__N8__2(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }
    public Group__B3S__sid1__F8__N8__2(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Sized for the two children assigned below, in the same way as the first group.
        subNode = new Section[2];
        int i = 0;
        subNode[i++] = new Field__SieCurrency(formRoot, this, new string[] { "F10", "", "8691" }, 95);
        subNode[i++] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f102, 102);
    }
    public override void buildRef()
    {
        Attr[] a = formRoot.attr;
        Section[] node = formRoot.node;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // PF8 resets this group's own Suma, a[96], to 0.
        eventHandler = new LandaRio.Delf.Base.EventHandler[] { new LandaRio.Delf.Base.EventHandler("PF8", null, 0, new Expr[] { new ActionAssign(a[96 /* Suma */], ValueInt.New(0), true) }) };
        // The three-part total is built twice, once for the test and once for the value. With sums
        // 100, 50 and 0 the total is 150, which is above 0, so Suma is 150; with all three at 0
        // Suma falls back to a[99], or to nothing if a[99] is empty.
        a[96 /* Suma */].setExpr(new ExprIf(new ExprGtDouble(new ExprAddDouble(new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(201, 205, 4, new VariableAttr(a[79 /* UdajeFirmy */])))), new ExprSum(new VariableAttr(new AttrRefWithIndex(201, 223, 4, new VariableAttr(a[79 /* UdajeFirmy */]))))), new ExprSum(new VariableAttr(new AttrRefWithIndex(118, 177, 4, new VariableAttr(a[110 /* Statistiky */]))))), ValueInt.valueInt0), new ExprAddDouble(new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(201, 205, 4, new VariableAttr(a[79 /* UdajeFirmy */])))), new ExprSum(new VariableAttr(new AttrRefWithIndex(201, 223, 4, new VariableAttr(a[79 /* UdajeFirmy */]))))), new ExprSum(new VariableAttr(new AttrRefWithIndex(118, 177, 4, new VariableAttr(a[110 /* Statistiky */]))))), new ExprIf(new ExprAnythingIn(new VariableAttr(a[99])), new VariableAttr(a[99]), ValueNothing.valueNothing))); // Suma    FN
        a[96 /* Suma */].Decimals = 0;
        // Same restriction shape as the first group, gated on a[100], which requires the
        // three-part total to be at most 0, so Suma's value then comes from a[99].
        a[96 /* Suma */].setRestriction(new LandaRio.Delf.Base.Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(a[100]), new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr[] { new ActionAssign(a[96 /* Suma */], ValueInt.New(0), true), new ActionAssign(a[97 /* Uctovat */], ValueInt.New(1), true), new ActionAssign(a[97 /* Uctovat */], ValueInt.New(0), true) }));
        a[96 /* Suma */].setObserver(new AttrRef[] { a[101 /* Vypn_Tlac */], a[97 /* Uctovat */], a[53 /* Potvrdit */], a[172 /* KonverzeProDokladyVystavene */], a[170 /* KonverzeProDokladyPrijate */] });
        // Same rule as the first group, comparing Suma with a[99] instead of a[86].
        a[97 /* Uctovat */].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(a[96 /* Suma */]))), new ExprAnythingIn(new VariableAttr(a[96 /* Suma */]))), new ExprEqqDouble(new VariableAttr(a[96 /* Suma */]), new VariableAttr(a[99])))); // Uctovat EQ
        a[97 /* Uctovat */].setObserver((AttrRef)a[98 /* Uctovat_FC */]);
        a[98 /* Uctovat_FC */].setExpr(new ExprIf(new VariableAttr(a[97 /* Uctovat */]), Cache.c1.i139, ValueInt.valueInt0)); // Uctovat_FC   EQ
        // Reads column 1050 where the first group reads 1052; AktZaznam of 0 or below yields
        // nothing.
        a[99].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(a[27 /* AktZaznam */]), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(223, 1050, 7, new VariableAttr(a[27 /* AktZaznam */]))), ValueNothing.valueNothing)); // PN_Knihuj_SP
        a[99].setObserver(new AttrRef[] { a[101 /* Vypn_Tlac */], a[97 /* Uctovat */], a[100], a[96 /* Suma */] });
        // Uses the total at or below 0, the exact complement of Suma's first branch, together with
        // the record match and a[99] holding a value.
        a[100].setExpr(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(a[27 /* AktZaznam */]), new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))), new ExprLeDouble(new ExprAddDouble(new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(201, 205, 4, new VariableAttr(a[79 /* UdajeFirmy */])))), new ExprSum(new VariableAttr(new AttrRefWithIndex(201, 223, 4, new VariableAttr(a[79 /* UdajeFirmy */]))))), new ExprSum(new VariableAttr(new AttrRefWithIndex(118, 177, 4, new VariableAttr(a[110 /* Statistiky */]))))), ValueInt.valueInt0)), new ExprAnythingIn(new VariableAttr(a[99])))); // SP_Tlacitko_Vypni    EQ
        a[100].setObserver((AttrRef)a[96 /* Suma */]);
        // True when Suma is locked, a[99] holds a value and Suma differs from it; it never holds
        // together with Uctovat.
        a[101].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(a[96 /* Suma */])), new ExprAnythingIn(new VariableAttr(a[99]))), new ExprNeqDouble(new VariableAttr(a[96 /* Suma */]), new VariableAttr(a[99])))); // Vypn_Tlac    EQ
        a[103 /* Potvrdit_SF */].setExpr(ValueNothing.valueNothing);
    }
}
