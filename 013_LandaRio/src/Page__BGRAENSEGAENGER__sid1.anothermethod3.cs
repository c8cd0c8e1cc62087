/*
 * Configures entries 648 through 815 of formRoot.attr by giving each one an expression, a
 * display-decimal setting, a restriction and observers, then calls anothermethod4. The entries
 * follow a few repeating templates. The first is a numeric field read through an AttrRefWithIndex,
 * paired with a companion attribute and guarded by a restriction that shows a message and clears
 * the field when it is locked and negative. The second is a boolean built only from ExprEqqInt
 * tests. The third is a text slot that switches between two GetDfnText results on one indexed flag
 * and writes edits back into the active one. The fourth is a small attr[9]-driven selector. All
 * shared state lives in the Attr objects of formRoot.attr plus one Section from formRoot.node, so
 * every index used here must already hold an object.
 */
using LandaRio.Delf.Base;

public partial class Page__BGRAENSEGAENGER__sid1 : Page
{
    void anothermethod3()
    {
        // Local alias for the shared attribute array. The array must reach at least index 1294,
        // because attr[1294] is read as an observer further down. A null element at any index used
        // here would throw NullReferenceException on its first method call.
        Attr[] attr = formRoot.attr;
        // Used only once, by the ActionSend at the end, which targets node[814]; the array must
        // therefore reach index 814.
        Section[] node = formRoot.node;
        // attr[648] follows the same shape as the later companion attributes. It starts as
        // ValueNothing and takes a single observer, attr[646]. Compare attr[653] with attr[651]
        // and attr[658] with attr[656].
        attr[648].setExpr(ValueNothing.valueNothing);
        attr[648].setObserver(attr[646]);
        // Each numeric group ends with a slot fixed to the integer 0. Here that slot is attr[649],
        // and later ones are attr[654], attr[659], attr[672] and so on.
        attr[649].setExpr(ValueInt.New(0));
        // Flag-guarded numeric field. When the flag read through AttrRefWithIndex(1, 345, 7, 1)
        // holds, the result is ValueNothing. Otherwise the value is looked up in
        // AttrRefWithIndex(54, 118, 7, …), indexed by the current value of the companion
        // attr[653].
        attr[651].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueNothing.valueNothing, new VariableAttr(new AttrRefWithIndex(54, 118, 7, new VariableAttr(attr[653])))));
        // Every numeric field in this method gets Decimals = 0, including the selector attributes
        // attr[724], attr[746] and attr[803].
        attr[651].Decimals = 0;
        // caller is only a second name for attr[651], used when the restriction is attached below.
        Attr caller = attr[651];
        // The restriction test has three parts so far: the field holds something (ExprAnythingIn),
        // the value is below 0, and the field is locked. For example, -5 passes the first two
        // parts, while 0 or 3 fails ExprLtDouble and an empty field fails ExprAnythingIn.
        ExprAndBool e = new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[651])), new ExprLtDouble(new VariableAttr(attr[651]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[651])));
        // name, type and the args array below only feed the ExprExtFun call on the next line.
        // Later toggle groups build the same IsEvalOn call inline instead.
        string name = "IsEvalOn";
        TypeBool type = Type.typeBool;
        Expr[] args = new Expr[] { ValueInt.New(1) };
        // e0 adds IsEvalOn(1) as the last conjunct of the test. The whole condition therefore
        // needs all four parts: present, negative, locked and IsEvalOn(1).
        ExprAndBool e0 = new ExprAndBool(e, new ExprExtFun(name, type, args, Cache.c1.ta306));
        // args is given a new array here rather than having its old array changed. Each
        // Restriction therefore keeps the array it was built with, even though the variable is
        // reused for every group. The actions show a Msg built from cached texts and then assign
        // ValueNothing to attr[651].
        args = new Expr[]
          { 
            new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
            new ActionAssign(attr[651], ValueNothing.valueNothing, false)
          };
        // Attaches the test and its two actions to attr[651]. The same shape is repeated for
        // attr[656], attr[669], attr[674] and later fields, each with its own attribute inside the
        // test and the assignment.
        caller.setRestriction(new Restriction(e0, args));
        // The observers are three AttrRefWithSelection entries, all of which end in the pair (2,
        // 7). Only the first two numbers vary between them.
        attr[651].setObserver(new AttrRef[] { new AttrRefWithSelection(55, 326, 2, 7), new AttrRefWithSelection(10, 64, 2, 7), new AttrRefWithSelection(14, 1551, 2, 7) });
        // attr[652] is true only when every ExprEqqInt holds: (1,345) equals 0, (1,1029) equals 1
        // and (1,423) equals 1. For example, 0, 1 and 1 give true, while (1,1029) equal to 0 makes
        // it false; attr[675] requires exactly that 0 instead.
        attr[652].setExpr(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1029, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 423, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(0))));
        // attr[653] is the companion whose value indexes the lookup in attr[651]. It starts as
        // ValueNothing and lists attr[651] as its observer, so each of the two names the other.
        attr[653].setExpr(ValueNothing.valueNothing);
        attr[653].setObserver(attr[651]);
        attr[654].setExpr(ValueInt.New(0));
        // attr[656] has no flag guard, unlike attr[651]. It always reads AttrRefWithIndex(110,
        // 199, 7, …) at the index held in attr[658].
        attr[656].setExpr(new VariableAttr(new AttrRefWithIndex(110, 199, 7, new VariableAttr(attr[658]))));
        attr[656].Decimals = 0;
        Attr caller0 = attr[656];
        // This is the same present, negative and locked test as for attr[651], rebuilt from
        // scratch for attr[656]. The expression objects are not shared between fields.
        ExprAndBool e1 = new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[656])), new ExprLtDouble(new VariableAttr(attr[656]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[656])));
        string name0 = "IsEvalOn";
        TypeBool type0 = Type.typeBool;
        args = new Expr[] { ValueInt.New(1) };
        ExprAndBool e2 = new ExprAndBool(e1, new ExprExtFun(name0, type0, args, Cache.c1.ta306));
        // The message texts are the same cached pair as in every numeric group. Only the attribute
        // cleared by ActionAssign changes.
        args = new Expr[]
          { 
            new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
            new ActionAssign(attr[656], ValueNothing.valueNothing, false)
          };
        caller0.setRestriction(new Restriction(e2, args));
        // The observers mix a plain Attr (attr[473]) with AttrRefWithSelection entries. This
        // compiles only because an Attr can be stored in an AttrRef[] array. The guarded sibling
        // attr[674] uses AttrRefWithSelection(55, 473, 2, 7) in the matching place.
        attr[656].setObserver(new AttrRef[] { attr[473], new AttrRefWithSelection(14, 2043, 2, 7), new AttrRefWithSelection(14, 2269, 2, 7) });
        // attr[657] requires (1,1011) equal to 0 and (1,421) equal to 1. attr[670], attr[693] and
        // later entries require (1,1011) equal to 1 instead.
        attr[657].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1011, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 421, 7, ValueInt.valueInt1)), ValueInt.New(1))));
        attr[658].setExpr(ValueNothing.valueNothing);
        // attr[658] is the index companion of attr[656]. Its observer list repeats
        // AttrRefWithSelection(14, 2269, 2, 7), which also appears in the list for attr[656].
        attr[658].setObserver(new AttrRef[] { attr[656], new AttrRefWithSelection(14, 2269, 2, 7) });
        attr[659].setExpr(ValueInt.New(0));
        // attr[661] gets a fixed cached value with no observers or restriction. attr[667],
        // attr[684], attr[690] and the other single-constant lines follow the same shape.
        attr[661].setExpr(Cache.c3.s1056);
        // Toggle text slot. When the flag AttrRefWithIndex(1, 32, 7, 1) holds, attr[663] shows
        // attr[665]; otherwise it shows attr[664].
        attr[663].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[665]), new VariableAttr(attr[664])));
        Attr caller1 = attr[663];
        // The toggle restriction does not test the value. It needs only IsEvalOn(1) and a locked
        // attr[663].
        ExprAndBool e3 = new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[663])));
        // The first action copies the current value of attr[663] into whichever slot the same flag
        // selects, so a flagged edit lands in attr[665], the slot that attr[663] reads next. The
        // second action resets attr[663] to 0 and is the only assignment in these groups passing
        // true. If the actions run in list order, swapping them would copy the reset value 0
        // instead.
        args = new Expr[]
          { 
            new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[665], new VariableAttr(attr[663]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[664], new VariableAttr(attr[663]), false) })),
            new ActionAssign(attr[663], ValueInt.New(0), true)
          };
        caller1.setRestriction(new Restriction(e3, args));
        string name1 = "GetDfnText";
        TypeString type1 = Type.typeString;
        // The GetDfnText arguments are a cached key plus attr[13] and attr[14]. Both slots of one
        // toggle get the same key, so they hold the same computed text until an action overwrites
        // one of them.
        args = new Expr[] { Cache.c7.s3239, new VariableAttr(attr[13]), new VariableAttr(attr[14]) };
        attr[664].setExpr(new ExprExtFun(name1, type1, args, Cache.c2.ta562));
        // Both text slots name their toggle attribute as observer, which closes the loop with the
        // write-back actions above.
        attr[664].setObserver(attr[663]);
        string name2 = "GetDfnText";
        TypeString type2 = Type.typeString;
        args = new Expr[] { Cache.c7.s3239, new VariableAttr(attr[13]), new VariableAttr(attr[14]) };
        // The expression is identical to attr[664]'s. The two slots differ only in which flag
        // state selects them.
        attr[665].setExpr(new ExprExtFun(name2, type2, args, Cache.c2.ta562));
        attr[665].setObserver(attr[663]);
        attr[667].setExpr(Cache.c6.s2754);
        // attr[669] uses the same source as attr[656], AttrRefWithIndex(110, 199, 7), but takes
        // its index from its own companion, attr[671].
        attr[669].setExpr(new VariableAttr(new AttrRefWithIndex(110, 199, 7, new VariableAttr(attr[671]))));
        attr[669].Decimals = 0;
        Attr caller2 = attr[669];
        // Same guard shape as before, applied to attr[669].
        ExprAndBool e4 = new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[669])), new ExprLtDouble(new VariableAttr(attr[669]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[669])));
        string name3 = "IsEvalOn";
        TypeBool type3 = Type.typeBool;
        args = new Expr[] { ValueInt.New(1) };
        ExprAndBool e5 = new ExprAndBool(e4, new ExprExtFun(name3, type3, args, Cache.c1.ta306));
        args = new Expr[]
          { 
            new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
            new ActionAssign(attr[669], ValueNothing.valueNothing, false)
          };
        caller2.setRestriction(new Restriction(e5, args));
        // The observers are attr[349] and one selection. The flag-guarded sibling attr[679] uses
        // AttrRefWithSelection(55, 349, 2, 7) in its place.
        attr[669].setObserver(new AttrRef[] { attr[349], new AttrRefWithSelection(14, 2409, 2, 7) });
        // attr[670] is true when (1,1011) and (1,421) both equal 1.
        attr[670].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1011, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 421, 7, ValueInt.valueInt1)), ValueInt.New(1))));
        attr[671].setExpr(ValueNothing.valueNothing);
        // attr[671] is the index companion of attr[669] and has attr[669] as its single observer.
        attr[671].setObserver(attr[669]);
        attr[672].setExpr(ValueInt.New(0));
        // attr[674] is the flag-guarded counterpart of attr[656]. It has the same source,
        // AttrRefWithIndex(110, 199, 7), its own companion attr[676], and yields ValueNothing
        // while the (1,345) flag holds.
        attr[674].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueNothing.valueNothing, new VariableAttr(new AttrRefWithIndex(110, 199, 7, new VariableAttr(attr[676])))));
        attr[674].Decimals = 0;
        Attr caller3 = attr[674];
        // Same guard shape, applied to attr[674].
        ExprAndBool e6 = new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[674])), new ExprLtDouble(new VariableAttr(attr[674]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[674])));
        string name4 = "IsEvalOn";
        TypeBool type4 = Type.typeBool;
        args = new Expr[] { ValueInt.New(1) };
        ExprAndBool e7 = new ExprAndBool(e6, new ExprExtFun(name4, type4, args, Cache.c1.ta306));
        args = new Expr[]
          { 
            new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
            new ActionAssign(attr[674], ValueNothing.valueNothing, false)
          };
        caller3.setRestriction(new Restriction(e7, args));
        // The observers include AttrRefWithSelection(14, 2283, 2, 7), which attr[676] below also
        // lists.
        attr[674].setObserver(new AttrRef[] { new AttrRefWithSelection(55, 473, 2, 7), new AttrRefWithSelection(14, 2041, 2, 7), new AttrRefWithSelection(14, 2283, 2, 7) });
        // attr[675] differs from attr[652] and attr[680] only in requiring (1,1029) equal to 0
        // rather than 1.
        attr[675].setExpr(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1029, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 423, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(0))));
        attr[676].setExpr(ValueNothing.valueNothing);
        attr[676].setObserver(new AttrRef[] { attr[674], new AttrRefWithSelection(14, 2283, 2, 7) });
        attr[677].setExpr(ValueInt.New(0));
        // attr[679] is the flag-guarded counterpart of attr[669], indexed by attr[681].
        attr[679].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueNothing.valueNothing, new VariableAttr(new AttrRefWithIndex(110, 199, 7, new VariableAttr(attr[681])))));
        attr[679].Decimals = 0;
        Attr caller4 = attr[679];
        // Same guard shape, applied to attr[679].
        ExprAndBool e8 = new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[679])), new ExprLtDouble(new VariableAttr(attr[679]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[679])));
        string name5 = "IsEvalOn";
        TypeBool type5 = Type.typeBool;
        args = new Expr[] { ValueInt.New(1) };
        ExprAndBool e9 = new ExprAndBool(e8, new ExprExtFun(name5, type5, args, Cache.c1.ta306));
        args = new Expr[]
          { 
            new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
            new ActionAssign(attr[679], ValueNothing.valueNothing, false)
          };
        caller4.setRestriction(new Restriction(e9, args));
        attr[679].setObserver(new AttrRef[] { new AttrRefWithSelection(55, 349, 2, 7), new AttrRefWithSelection(14, 2407, 2, 7) });
        attr[680].setExpr(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1029, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 423, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(0))));
        attr[681].setExpr(ValueNothing.valueNothing);
        // attr[681] is the companion of attr[679] and has attr[679] as its single observer.
        attr[681].setObserver(attr[679]);
        attr[682].setExpr(ValueInt.New(0));
        attr[684].setExpr(Cache.c3.s1065);
        // Toggle text slot attr[686]. It reads attr[688] when the (1,32) flag holds and attr[687]
        // otherwise, and its slots are filled from cached key s3240.
        attr[686].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[688]), new VariableAttr(attr[687])));
        Attr caller5 = attr[686];
        // Same toggle restriction: IsEvalOn(1) and a locked attr[686].
        ExprAndBool e10 = new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[686])));
        // Write-back into attr[688] or attr[687] chosen by the flag, followed by the reset of
        // attr[686] to 0.
        args = new Expr[]
          { 
            new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[688], new VariableAttr(attr[686]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[687], new VariableAttr(attr[686]), false) })),
            new ActionAssign(attr[686], ValueInt.New(0), true)
          };
        caller5.setRestriction(new Restriction(e10, args));
        string name6 = "GetDfnText";
        TypeString type6 = Type.typeString;
        // attr[687] and attr[688] share this GetDfnText key.
        args = new Expr[] { Cache.c7.s3240, new VariableAttr(attr[13]), new VariableAttr(attr[14]) };
        attr[687].setExpr(new ExprExtFun(name6, type6, args, Cache.c2.ta562));
        attr[687].setObserver(attr[686]);
        string name7 = "GetDfnText";
        TypeString type7 = Type.typeString;
        args = new Expr[] { Cache.c7.s3240, new VariableAttr(attr[13]), new VariableAttr(attr[14]) };
        attr[688].setExpr(new ExprExtFun(name7, type7, args, Cache.c2.ta562));
        attr[688].setObserver(attr[686]);
        attr[690].setExpr(Cache.c7.s3241);
        // attr[692] switches to another source, AttrRefWithIndex(106, 254, 7), indexed by
        // companion attr[694]. attr[697], attr[750], attr[755], attr[772], attr[781] and attr[786]
        // read the same source through their own companions.
        attr[692].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[694]))));
        attr[692].Decimals = 0;
        Attr caller6 = attr[692];
        // Same guard shape, applied to attr[692].
        ExprAndBool e11 = new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[692])), new ExprLtDouble(new VariableAttr(attr[692]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[692])));
        string name8 = "IsEvalOn";
        TypeBool type8 = Type.typeBool;
        args = new Expr[] { ValueInt.New(1) };
        ExprAndBool e12 = new ExprAndBool(e11, new ExprExtFun(name8, type8, args, Cache.c1.ta306));
        args = new Expr[]
          { 
            new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
            new ActionAssign(attr[692], ValueNothing.valueNothing, false)
          };
        caller6.setRestriction(new Restriction(e12, args));
        // The observers are attr[388] and one selection. The guarded sibling attr[697] lists
        // AttrRefWithSelection(55, 388, 2, 7) in its place.
        attr[692].setObserver(new AttrRef[] { attr[388], new AttrRefWithSelection(14, 2963, 2, 7) });
        attr[693].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1011, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 421, 7, ValueInt.valueInt1)), ValueInt.New(1))));
        attr[694].setExpr(ValueNothing.valueNothing);
        attr[694].setObserver(attr[692]);
        attr[695].setExpr(ValueInt.New(0));
        // attr[697] is the flag-guarded counterpart of attr[692], indexed by attr[699].
        attr[697].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueNothing.valueNothing, new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[699])))));
        attr[697].Decimals = 0;
        Attr caller7 = attr[697];
        // Same guard shape, applied to attr[697].
        ExprAndBool e13 = new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[697])), new ExprLtDouble(new VariableAttr(attr[697]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[697])));
        string name9 = "IsEvalOn";
        TypeBool type9 = Type.typeBool;
        args = new Expr[] { ValueInt.New(1) };
        ExprAndBool e14 = new ExprAndBool(e13, new ExprExtFun(name9, type9, args, Cache.c1.ta306));
        args = new Expr[]
          { 
            new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
            new ActionAssign(attr[697], ValueNothing.valueNothing, false)
          };
        caller7.setRestriction(new Restriction(e14, args));
        attr[697].setObserver(new AttrRef[] { new AttrRefWithSelection(55, 388, 2, 7), new AttrRefWithSelection(14, 2961, 2, 7) });
        attr[698].setExpr(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1029, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 423, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(0))));
        attr[699].setExpr(ValueNothing.valueNothing);
        attr[699].setObserver(attr[697]);
        attr[700].setExpr(ValueInt.New(0));
        // Two fixed cached values follow in sequence, for attr[702] and attr[704].
        attr[702].setExpr(Cache.c7.s3242);
        attr[704].setExpr(Cache.c7.s3195);
        // Toggle text slot attr[706], with slots attr[707] and attr[708] and GetDfnText key s3243.
        attr[706].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[708]), new VariableAttr(attr[707])));
        Attr caller8 = attr[706];
        ExprAndBool e15 = new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[706])));
        // Write-back and reset for attr[706], following the same order as the earlier toggles.
        args = new Expr[]
          { 
            new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[708], new VariableAttr(attr[706]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[707], new VariableAttr(attr[706]), false) })),
            new ActionAssign(attr[706], ValueInt.New(0), true)
          };
        caller8.setRestriction(new Restriction(e15, args));
        string name10 = "GetDfnText";
        TypeString type10 = Type.typeString;
        args = new Expr[] { Cache.c7.s3243, new VariableAttr(attr[13]), new VariableAttr(attr[14]) };
        attr[707].setExpr(new ExprExtFun(name10, type10, args, Cache.c2.ta562));
        attr[707].setObserver(attr[706]);
        string name11 = "GetDfnText";
        TypeString type11 = Type.typeString;
        args = new Expr[] { Cache.c7.s3243, new VariableAttr(attr[13]), new VariableAttr(attr[14]) };
        attr[708].setExpr(new ExprExtFun(name11, type11, args, Cache.c2.ta562));
        attr[708].setObserver(attr[706]);
        attr[710].setExpr(Cache.c7.s3244);
        // attr[712] reads AttrRefWithIndex(125, 276, 7) at the fixed index 1 rather than through a
        // companion attribute. attr[717] and attr[815] read the same entry.
        attr[712].setExpr(new VariableAttr(new AttrRefWithIndex(125, 276, 7, ValueInt.valueInt1)));
        attr[712].Decimals = 0;
        Attr caller9 = attr[712];
        // Same guard shape, applied to attr[712].
        ExprAndBool e16 = new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[712])), new ExprLtDouble(new VariableAttr(attr[712]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[712])));
        string name12 = "IsEvalOn";
        TypeBool type12 = Type.typeBool;
        args = new Expr[] { ValueInt.New(1) };
        ExprAndBool e17 = new ExprAndBool(e16, new ExprExtFun(name12, type12, args, Cache.c1.ta306));
        args = new Expr[]
          { 
            new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
            new ActionAssign(attr[712], ValueNothing.valueNothing, false)
          };
        caller9.setRestriction(new Restriction(e17, args));
        // The observers are attr[401] and one selection. The guarded sibling attr[717] lists
        // AttrRefWithSelection(55, 401, 2, 7).
        attr[712].setObserver(new AttrRef[] { attr[401], new AttrRefWithSelection(14, 3299, 2, 7) });
        attr[713].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1011, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 421, 7, ValueInt.valueInt1)), ValueInt.New(1))));
        attr[714].setExpr(ValueNothing.valueNothing);
        attr[715].setExpr(ValueInt.New(0));
        // attr[717] yields ValueNothing while the (1,345) flag holds. Otherwise it reads the same
        // fixed-index entry as attr[712].
        attr[717].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueNothing.valueNothing, new VariableAttr(new AttrRefWithIndex(125, 276, 7, ValueInt.valueInt1))));
        attr[717].Decimals = 0;
        Attr caller10 = attr[717];
        // Same guard shape, applied to attr[717].
        ExprAndBool e18 = new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[717])), new ExprLtDouble(new VariableAttr(attr[717]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[717])));
        string name13 = "IsEvalOn";
        TypeBool type13 = Type.typeBool;
        args = new Expr[] { ValueInt.New(1) };
        ExprAndBool e19 = new ExprAndBool(e18, new ExprExtFun(name13, type13, args, Cache.c1.ta306));
        args = new Expr[]
          { 
            new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
            new ActionAssign(attr[717], ValueNothing.valueNothing, false)
          };
        caller10.setRestriction(new Restriction(e19, args));
        attr[717].setObserver(new AttrRef[] { new AttrRefWithSelection(55, 401, 2, 7), new AttrRefWithSelection(14, 3285, 2, 7) });
        attr[718].setExpr(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1029, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 423, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(0))));
        attr[719].setExpr(ValueNothing.valueNothing);
        attr[720].setExpr(ValueInt.New(0));
        attr[722].setExpr(Cache.c3.s1086);
        // Selector on attr[9]. A value of 1 gives attr[481] and 2 gives AttrRefWithIndex(55, 481,
        // 7, 1); any other value, such as 0 or 3, gives ValueNothing.
        attr[724].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(attr[481]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(55, 481, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        attr[724].Decimals = 0;
        // attr[724] has a single observer, attr[1294], the highest index this method touches.
        attr[724].setObserver(attr[1294]);
        // Toggle text slot attr[726], with slots attr[727] and attr[728] and key s3245.
        attr[726].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[728]), new VariableAttr(attr[727])));
        Attr caller11 = attr[726];
        ExprAndBool e20 = new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[726])));
        // Write-back and reset for attr[726].
        args = new Expr[]
          { 
            new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[728], new VariableAttr(attr[726]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[727], new VariableAttr(attr[726]), false) })),
            new ActionAssign(attr[726], ValueInt.New(0), true)
          };
        caller11.setRestriction(new Restriction(e20, args));
        string name14 = "GetDfnText";
        TypeString type14 = Type.typeString;
        args = new Expr[] { Cache.c7.s3245, new VariableAttr(attr[13]), new VariableAttr(attr[14]) };
        attr[727].setExpr(new ExprExtFun(name14, type14, args, Cache.c2.ta562));
        attr[727].setObserver(attr[726]);
        string name15 = "GetDfnText";
        TypeString type15 = Type.typeString;
        args = new Expr[] { Cache.c7.s3245, new VariableAttr(attr[13]), new VariableAttr(attr[14]) };
        attr[728].setExpr(new ExprExtFun(name15, type15, args, Cache.c2.ta562));
        attr[728].setObserver(attr[726]);
        // attr[730] and attr[740] below get the same cached value, s3246.
        attr[730].setExpr(Cache.c7.s3246);
        // If AttrRefWithIndex(124, 253, 7) at index attr[733] holds something, that value is used.
        // Otherwise the fallback takes the smaller of attr[849] and GetSats(…), raises it to at
        // least 0 and passes it through ExprMakeDefined. For example, attr[849] = 10 with GetSats
        // = 15 gives 10, and GetSats = -3 gives min -3, then max 0.
        attr[732].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(124, 253, 7, new VariableAttr(attr[733])))), new VariableAttr(new AttrRefWithIndex(124, 253, 7, new VariableAttr(attr[733]))), new ExprMakeDefined(new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new VariableAttr(attr[849]), new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c7.s3247, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1)) }, Cache.c1.ta273))))));
        attr[732].Decimals = 0;
        Attr caller12 = attr[732];
        // Same guard shape, applied to attr[732]. Because the fallback is clamped at 0, a negative
        // value can only come from the indexed entry.
        ExprAndBool e21 = new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[732])), new ExprLtDouble(new VariableAttr(attr[732]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[732])));
        string name16 = "IsEvalOn";
        TypeBool type16 = Type.typeBool;
        args = new Expr[] { ValueInt.New(1) };
        ExprAndBool e22 = new ExprAndBool(e21, new ExprExtFun(name16, type16, args, Cache.c1.ta306));
        args = new Expr[]
          { 
            new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
            new ActionAssign(attr[732], ValueNothing.valueNothing, false)
          };
        caller12.setRestriction(new Restriction(e22, args));
        // The observers are attr[411] and one selection. The guarded sibling attr[736] lists
        // AttrRefWithSelection(55, 411, 2, 7).
        attr[732].setObserver(new AttrRef[] { attr[411], new AttrRefWithSelection(14, 3332, 2, 7) });
        attr[733].setExpr(ValueNothing.valueNothing);
        // attr[733] is the companion of attr[732]. Its single observer is wrapped in a one-element
        // array, while other companions pass the Attr directly.
        attr[733].setObserver(new AttrRef[] { attr[732] });
        attr[734].setExpr(ValueInt.New(0));
        // attr[736] wraps the attr[732] formula in the (1,345) flag guard. It uses attr[737] as
        // its index and attr[859] as the upper bound in place of attr[849].
        attr[736].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueNothing.valueNothing, new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(124, 253, 7, new VariableAttr(attr[737])))), new VariableAttr(new AttrRefWithIndex(124, 253, 7, new VariableAttr(attr[737]))), new ExprMakeDefined(new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new VariableAttr(attr[859]), new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c7.s3247, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1)) }, Cache.c1.ta273)))))));
        attr[736].Decimals = 0;
        Attr caller13 = attr[736];
        // Same guard shape, applied to attr[736].
        ExprAndBool e23 = new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[736])), new ExprLtDouble(new VariableAttr(attr[736]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[736])));
        string name17 = "IsEvalOn";
        TypeBool type17 = Type.typeBool;
        args = new Expr[] { ValueInt.New(1) };
        ExprAndBool e24 = new ExprAndBool(e23, new ExprExtFun(name17, type17, args, Cache.c1.ta306));
        args = new Expr[]
          { 
            new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
            new ActionAssign(attr[736], ValueNothing.valueNothing, false)
          };
        caller13.setRestriction(new Restriction(e24, args));
        attr[736].setObserver(new AttrRef[] { new AttrRefWithSelection(55, 411, 2, 7), new AttrRefWithSelection(14, 3330, 2, 7) });
        attr[737].setExpr(ValueNothing.valueNothing);
        // attr[737] is the companion of attr[736] and has attr[736] as its single observer.
        attr[737].setObserver(new AttrRef[] { attr[736] });
        attr[738].setExpr(ValueInt.New(0));
        attr[740].setExpr(Cache.c7.s3246);
        // Toggle text slot attr[742], with slots attr[743] and attr[744] and key s3248.
        attr[742].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[744]), new VariableAttr(attr[743])));
        Attr caller14 = attr[742];
        ExprAndBool e25 = new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[742])));
        // Write-back and reset for attr[742].
        args = new Expr[]
          { 
            new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[744], new VariableAttr(attr[742]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[743], new VariableAttr(attr[742]), false) })),
            new ActionAssign(attr[742], ValueInt.New(0), true)
          };
        caller14.setRestriction(new Restriction(e25, args));
        string name18 = "GetDfnText";
        TypeString type18 = Type.typeString;
        args = new Expr[] { Cache.c7.s3248, new VariableAttr(attr[13]), new VariableAttr(attr[14]) };
        attr[743].setExpr(new ExprExtFun(name18, type18, args, Cache.c2.ta562));
        attr[743].setObserver(attr[742]);
        string name19 = "GetDfnText";
        TypeString type19 = Type.typeString;
        args = new Expr[] { Cache.c7.s3248, new VariableAttr(attr[13]), new VariableAttr(attr[14]) };
        attr[744].setExpr(new ExprExtFun(name19, type19, args, Cache.c2.ta562));
        attr[744].setObserver(attr[742]);
        // Selector on attr[9] with the same branches as attr[724], built on attr[503]: 1 gives
        // attr[503], 2 gives AttrRefWithIndex(55, 503, 7, 1), and anything else gives
        // ValueNothing. Its observer is also attr[1294].
        attr[746].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(attr[503]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(55, 503, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        attr[746].Decimals = 0;
        attr[746].setObserver(attr[1294]);
        attr[748].setExpr(Cache.c7.s3249);
        // attr[750] reads source (106, 254, 7) at the index held by companion attr[752].
        attr[750].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[752]))));
        attr[750].Decimals = 0;
        Attr caller15 = attr[750];
        // Same guard shape, applied to attr[750].
        ExprAndBool e26 = new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[750])), new ExprLtDouble(new VariableAttr(attr[750]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[750])));
        string name20 = "IsEvalOn";
        TypeBool type20 = Type.typeBool;
        args = new Expr[] { ValueInt.New(1) };
        ExprAndBool e27 = new ExprAndBool(e26, new ExprExtFun(name20, type20, args, Cache.c1.ta306));
        args = new Expr[]
          { 
            new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
            new ActionAssign(attr[750], ValueNothing.valueNothing, false)
          };
        caller15.setRestriction(new Restriction(e27, args));
        // The observers are ordered differently from earlier fields: a selection on 14, then
        // attr[424], then a selection on 3. The guarded sibling attr[755] keeps that order, using
        // (55, 424) in the middle.
        attr[750].setObserver(new AttrRef[] { new AttrRefWithSelection(14, 4005, 2, 7), attr[424], new AttrRefWithSelection(3, 119, 2, 7) });
        attr[751].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1011, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 421, 7, ValueInt.valueInt1)), ValueInt.New(1))));
        attr[752].setExpr(ValueNothing.valueNothing);
        attr[752].setObserver(attr[750]);
        attr[753].setExpr(ValueInt.New(0));
        // attr[755] is the flag-guarded counterpart of attr[750], indexed by attr[757].
        attr[755].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueNothing.valueNothing, new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[757])))));
        attr[755].Decimals = 0;
        Attr caller16 = attr[755];
        // Same guard shape, applied to attr[755].
        ExprAndBool e28 = new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[755])), new ExprLtDouble(new VariableAttr(attr[755]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[755])));
        string name21 = "IsEvalOn";
        TypeBool type21 = Type.typeBool;
        args = new Expr[] { ValueInt.New(1) };
        ExprAndBool e29 = new ExprAndBool(e28, new ExprExtFun(name21, type21, args, Cache.c1.ta306));
        args = new Expr[]
          { 
            new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
            new ActionAssign(attr[755], ValueNothing.valueNothing, false)
          };
        caller16.setRestriction(new Restriction(e29, args));
        attr[755].setObserver(new AttrRef[] { new AttrRefWithSelection(14, 4116, 2, 7), new AttrRefWithSelection(55, 424, 2, 7), new AttrRefWithSelection(3, 137, 2, 7) });
        attr[756].setExpr(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1029, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 423, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(0))));
        attr[757].setExpr(ValueNothing.valueNothing);
        attr[757].setObserver(attr[755]);
        attr[758].setExpr(ValueInt.New(0));
        attr[760].setExpr(Cache.c3.s1095);
        // attr[762] and attr[764] pass single indexed values, (1,357) and (1,359), through
        // FunUserDef.TrimRight_206 via ExprFun rather than ExprExtFun.
        attr[762].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)) }));
        attr[764].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)) }));
        // Toggle text slot attr[766], with slots attr[767] and attr[768] and key s3250.
        attr[766].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[768]), new VariableAttr(attr[767])));
        Attr caller17 = attr[766];
        ExprAndBool e30 = new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[766])));
        // Write-back and reset for attr[766].
        args = new Expr[]
          { 
            new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[768], new VariableAttr(attr[766]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[767], new VariableAttr(attr[766]), false) })),
            new ActionAssign(attr[766], ValueInt.New(0), true)
          };
        caller17.setRestriction(new Restriction(e30, args));
        string name22 = "GetDfnText";
        TypeString type22 = Type.typeString;
        args = new Expr[] { Cache.c7.s3250, new VariableAttr(attr[13]), new VariableAttr(attr[14]) };
        attr[767].setExpr(new ExprExtFun(name22, type22, args, Cache.c2.ta562));
        attr[767].setObserver(attr[766]);
        string name23 = "GetDfnText";
        TypeString type23 = Type.typeString;
        args = new Expr[] { Cache.c7.s3250, new VariableAttr(attr[13]), new VariableAttr(attr[14]) };
        attr[768].setExpr(new ExprExtFun(name23, type23, args, Cache.c2.ta562));
        attr[768].setObserver(attr[766]);
        attr[770].setExpr(Cache.c7.s3251);
        // attr[772] is a flag-guarded field on source (106, 254, 7), indexed by attr[774]. Unlike
        // the other guarded fields, it has no unguarded sibling in this range.
        attr[772].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueNothing.valueNothing, new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[774])))));
        attr[772].Decimals = 0;
        Attr caller18 = attr[772];
        // Same guard shape, applied to attr[772].
        ExprAndBool e31 = new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[772])), new ExprLtDouble(new VariableAttr(attr[772]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[772])));
        string name24 = "IsEvalOn";
        TypeBool type24 = Type.typeBool;
        args = new Expr[] { ValueInt.New(1) };
        ExprAndBool e32 = new ExprAndBool(e31, new ExprExtFun(name24, type24, args, Cache.c1.ta306));
        args = new Expr[]
          { 
            new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
            new ActionAssign(attr[772], ValueNothing.valueNothing, false)
          };
        caller18.setRestriction(new Restriction(e32, args));
        // setObserver also accepts a single AttrRefWithSelection directly, not only an Attr or an
        // AttrRef[].
        attr[772].setObserver(new AttrRefWithSelection(55, 512, 2, 7));
        // attr[773] has the same four tests as attr[675], with (1,1029) required to equal 0.
        attr[773].setExpr(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1029, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 423, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(0))));
        attr[774].setExpr(ValueNothing.valueNothing);
        attr[774].setObserver(attr[772]);
        attr[775].setExpr(ValueInt.New(0));
        // Toggle text slot attr[777], with slots attr[778] and attr[779] and key s3252.
        attr[777].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[779]), new VariableAttr(attr[778])));
        Attr caller19 = attr[777];
        ExprAndBool e33 = new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[777])));
        // Write-back and reset for attr[777].
        args = new Expr[]
          { 
            new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[779], new VariableAttr(attr[777]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[778], new VariableAttr(attr[777]), false) })),
            new ActionAssign(attr[777], ValueInt.New(0), true)
          };
        caller19.setRestriction(new Restriction(e33, args));
        string name25 = "GetDfnText";
        TypeString type25 = Type.typeString;
        args = new Expr[] { Cache.c7.s3252, new VariableAttr(attr[13]), new VariableAttr(attr[14]) };
        attr[778].setExpr(new ExprExtFun(name25, type25, args, Cache.c2.ta562));
        attr[778].setObserver(attr[777]);
        string name26 = "GetDfnText";
        TypeString type26 = Type.typeString;
        args = new Expr[] { Cache.c7.s3252, new VariableAttr(attr[13]), new VariableAttr(attr[14]) };
        attr[779].setExpr(new ExprExtFun(name26, type26, args, Cache.c2.ta562));
        attr[779].setObserver(attr[777]);
        // attr[781] reads source (106, 254, 7) through companion attr[783]. Its observers include
        // attr[428], and the guarded sibling attr[786] lists (55, 428).
        attr[781].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[783]))));
        attr[781].Decimals = 0;
        Attr caller20 = attr[781];
        // Same guard shape, applied to attr[781].
        ExprAndBool e34 = new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[781])), new ExprLtDouble(new VariableAttr(attr[781]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[781])));
        string name27 = "IsEvalOn";
        TypeBool type27 = Type.typeBool;
        args = new Expr[] { ValueInt.New(1) };
        ExprAndBool e35 = new ExprAndBool(e34, new ExprExtFun(name27, type27, args, Cache.c1.ta306));
        args = new Expr[]
          { 
            new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
            new ActionAssign(attr[781], ValueNothing.valueNothing, false)
          };
        caller20.setRestriction(new Restriction(e35, args));
        attr[781].setObserver(new AttrRef[] { new AttrRefWithSelection(14, 4009, 2, 7), attr[428], new AttrRefWithSelection(3, 69, 2, 7) });
        attr[782].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1011, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 421, 7, ValueInt.valueInt1)), ValueInt.New(1))));
        attr[783].setExpr(ValueNothing.valueNothing);
        attr[783].setObserver(attr[781]);
        attr[784].setExpr(ValueInt.New(0));
        // attr[786] is the flag-guarded counterpart of attr[781], indexed by attr[788].
        attr[786].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueNothing.valueNothing, new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[788])))));
        attr[786].Decimals = 0;
        Attr caller21 = attr[786];
        // Same guard shape, applied to attr[786].
        ExprAndBool e36 = new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[786])), new ExprLtDouble(new VariableAttr(attr[786]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[786])));
        string name28 = "IsEvalOn";
        TypeBool type28 = Type.typeBool;
        args = new Expr[] { ValueInt.New(1) };
        ExprAndBool e37 = new ExprAndBool(e36, new ExprExtFun(name28, type28, args, Cache.c1.ta306));
        args = new Expr[]
          { 
            new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
            new ActionAssign(attr[786], ValueNothing.valueNothing, false)
          };
        caller21.setRestriction(new Restriction(e37, args));
        attr[786].setObserver(new AttrRef[] { new AttrRefWithSelection(14, 4007, 2, 7), new AttrRefWithSelection(55, 428, 2, 7), new AttrRefWithSelection(3, 85, 2, 7) });
        attr[787].setExpr(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1029, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 423, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(0))));
        attr[788].setExpr(ValueNothing.valueNothing);
        attr[788].setObserver(attr[786]);
        attr[789].setExpr(ValueInt.New(0));
        attr[791].setExpr(Cache.c3.s1098);
        // Toggle text slot attr[793]. Its GetDfnText key is Cache.c3.s1066, the same value
        // attr[807] gets as a constant further down.
        attr[793].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[795]), new VariableAttr(attr[794])));
        Attr caller22 = attr[793];
        ExprAndBool e38 = new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[793])));
        // Write-back and reset for attr[793].
        args = new Expr[]
          { 
            new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[795], new VariableAttr(attr[793]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[794], new VariableAttr(attr[793]), false) })),
            new ActionAssign(attr[793], ValueInt.New(0), true)
          };
        caller22.setRestriction(new Restriction(e38, args));
        string name29 = "GetDfnText";
        TypeString type29 = Type.typeString;
        args = new Expr[] { Cache.c3.s1066, new VariableAttr(attr[13]), new VariableAttr(attr[14]) };
        attr[794].setExpr(new ExprExtFun(name29, type29, args, Cache.c2.ta562));
        attr[794].setObserver(attr[793]);
        string name30 = "GetDfnText";
        TypeString type30 = Type.typeString;
        args = new Expr[] { Cache.c3.s1066, new VariableAttr(attr[13]), new VariableAttr(attr[14]) };
        attr[795].setExpr(new ExprExtFun(name30, type30, args, Cache.c2.ta562));
        attr[795].setObserver(attr[793]);
        // attr[797] starts as ValueNothing and lists attr[803] as an observer. attr[803] in turn
        // reads attr[797] when attr[9] is 1, so the two refer to each other.
        attr[797].setExpr(ValueNothing.valueNothing);
        attr[797].Decimals = 0;
        attr[797].setObserver(new AttrRef[] { attr[803], new AttrRefWithSelection(14, 2337, 2, 7) });
        attr[798].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1011, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 421, 7, ValueInt.valueInt1)), ValueInt.New(1))));
        // attr[800] is the second branch of that pair. It is observed through
        // AttrRefWithSelection(55, 803, 2, 7), and attr[803] reads it as AttrRefWithIndex(55, 800,
        // 7, 1) when attr[9] is 2.
        attr[800].setExpr(ValueNothing.valueNothing);
        attr[800].Decimals = 0;
        attr[800].setObserver(new AttrRef[] { new AttrRefWithSelection(55, 803, 2, 7), new AttrRefWithSelection(14, 2339, 2, 7) });
        attr[801].setExpr(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1029, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 423, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(0))));
        // attr[803] is a selector with the same shape as attr[724]: 1 gives attr[797], 2 gives the
        // indexed attr[800], and other values give ValueNothing. Its single observer is
        // attr[1110].
        attr[803].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(attr[797]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(55, 800, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        attr[803].Decimals = 0;
        attr[803].setObserver(attr[1110]);
        attr[805].setExpr(Cache.c7.s3253);
        attr[807].setExpr(Cache.c3.s1066);
        // Toggle text slot attr[809], with slots attr[810] and attr[811] and key s3254.
        attr[809].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[811]), new VariableAttr(attr[810])));
        Attr caller23 = attr[809];
        ExprAndBool e39 = new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[809])));
        // Write-back and reset for attr[809].
        args = new Expr[]
          { 
            new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[811], new VariableAttr(attr[809]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[810], new VariableAttr(attr[809]), false) })),
            new ActionAssign(attr[809], ValueInt.New(0), true)
          };
        caller23.setRestriction(new Restriction(e39, args));
        string name31 = "GetDfnText";
        TypeString type31 = Type.typeString;
        args = new Expr[] { Cache.c7.s3254, new VariableAttr(attr[13]), new VariableAttr(attr[14]) };
        attr[810].setExpr(new ExprExtFun(name31, type31, args, Cache.c2.ta562));
        attr[810].setObserver(attr[809]);
        string name32 = "GetDfnText";
        TypeString type32 = Type.typeString;
        args = new Expr[] { Cache.c7.s3254, new VariableAttr(attr[13]), new VariableAttr(attr[14]) };
        attr[811].setExpr(new ExprExtFun(name32, type32, args, Cache.c2.ta562));
        attr[811].setObserver(attr[809]);
        // attr[813] is set to ValueString.valueString0, the same value used as the blank Msg
        // arguments above.
        attr[813].setExpr(ValueString.valueString0);
        // attr[815] reads the fixed-index entry AttrRefWithIndex(125, 276, 7, 1), as attr[712]
        // does, but gets a different restriction setup.
        attr[815].setExpr(new VariableAttr(new AttrRefWithIndex(125, 276, 7, ValueInt.valueInt1)));
        attr[815].Decimals = 0;
        Attr caller24 = attr[815];
        // The restriction condition here is the constant ValueInt.New(0) rather than a test built
        // on the field.
        ValueInt cond = ValueInt.New(0);
        // The first ExprIf, on constant 1, holds a Msg with cached text s1739 followed by an
        // assignment of 0 to attr[816], with Cache.c2.ea576 as its other branch. The second
        // ExprIf, on constant 0, nests assignments to attr[815] and again falls back to
        // Cache.c2.ea576.
        args = new Expr[]
          { 
            new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[816], ValueInt.New(0), false) }), new ActionList(Cache.c2.ea576)),
            new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attr[815], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attr[815], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576)) }))
          };
        // Kept in a local because setRestriction below takes two Restriction objects for this
        // field.
        Restriction restriction = new Restriction(cond, args);
        ValueInt sendCond = ValueInt.New(0);
        // The second restriction's only action sends "Set" with argument 0 to node[814]. It uses
        // its own constant condition, sendCond.
        args = new Expr[] { new ActionSend(node[814], "Set", new Expr[] { ValueInt.valueInt0 }) };
        // Two-argument overload: the first Restriction is the one built from cond, and the second
        // is the send restriction.
        caller24.setRestriction(restriction, new Restriction(sendCond, args));
        // The observers are attr[829] and two selections on 14.
        attr[815].setObserver(new AttrRef[] { attr[829], new AttrRefWithSelection(14, 3155, 2, 7), new AttrRefWithSelection(14, 3227, 2, 7) });
        // Setup continues in anothermethod4, which runs only after every attribute above has its
        // expression, restriction and observers set.
        anothermethod4();
    }
}
