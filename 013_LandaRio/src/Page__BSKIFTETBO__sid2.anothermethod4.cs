/*
 * Wires a block of the form's attributes in formRoot.attr to expressions, display decimals,
 * restrictions and observers, then passes on to anothermethod5 to continue the setup. Three shapes
 * repeat. Numeric attributes get zero decimals and a restriction that sends the Msg call and
 * empties the value when it is negative. Selector attributes read one of two text attributes
 * depending on AttrRefWithIndex(1, 32, 7, 1), and write a locked edit back to that text before
 * resetting themselves to 0. Observer registrations tie each source to the attributes whose
 * expressions read it, as in the chains 979/983 → 994 → 1010 → 1014 and 930 → 998 → 1014.
 */
using LandaRio.Delf.Base;

public partial class Page__BSKIFTETBO__sid2 : Page
{
    /// <summary>
    /// Runs as one link in the setup chain. Every call here works on slots of the shared attr array
    /// by fixed index, so moving or renumbering a slot means changing every expression, restriction
    /// and observer that names it, including those configured in other setup methods.
    /// </summary>
    private void anothermethod4()
    {
        // Reads the attribute array once into a local. Every slot touched below is a field of
        // formRoot, so the expressions built here hold references to shared attribute objects
        // rather than to copies.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Builds the value from the external function named GetDfnText, with Type.typeString as
        // the result type. Its three arguments are the cached string s7400 and the current values
        // of attr[14] and attr[15], and the fourth constructor argument is Cache.c2.ta562. Because
        // attr[14] and attr[15] are read through VariableAttr, the text follows them rather than
        // freezing their values at setup time.
        attr[989].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3] { Cache.c15.s7400, new VariableAttr(attr[14]), new VariableAttr(attr[15]) }, Cache.c2.ta562));
        // Registers attr[988] as the observer of attr[989], so a change here is reported to
        // attr[988].
        attr[989].setObserver(attr[988]);
        // attr[990] gets a formula identical to attr[989]'s and the same observer. The two hold
        // the same text until something assigns one of them directly.
        attr[990].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3] { Cache.c15.s7400, new VariableAttr(attr[14]), new VariableAttr(attr[15]) }, Cache.c2.ta562));
        attr[990].setObserver(attr[988]);
        // A fixed cached string with no dependencies, so this attribute needs no observer.
        attr[992].setExpr(Cache.c15.s7401);
        // Difference of two other attributes. For example, attr[979] = 1200 and attr[983] = 200
        // give 1000, while attr[979] = 100 and attr[983] = 250 give -150, which the restriction
        // below can act on.
        attr[994].setExpr(new ExprSubDouble(new VariableAttr(attr[979]), new VariableAttr(attr[983])));
        // Zero decimals applies to how this value is held or shown. The subtraction itself is not
        // rounded here.
        attr[994].Decimals = 0;
        // The condition nests four tests joined by ExprAndBool: the value has content
        // (ExprAnythingIn), it is below ValueInt.valueInt0, it is locked (ExprIsLocked), and
        // IsEvalOn(1) holds. Only when all four are true does the condition hold. The two actions
        // then call Msg with the cached strings s1607 and s1608 and ValueString.valueString0, and
        // assign ValueNothing to the attribute. With -150 from the example above, locked and with
        // IsEvalOn(1) true, the value is emptied; an unlocked -150 or a locked 0 leaves it alone.
        attr[994].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[994])), new ExprLtDouble(new VariableAttr(attr[994]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[994]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[2]
        {
            new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
            new ActionAssign(attr[994], ValueNothing.valueNothing)
        }));
        // attr[1010]'s expression reads this attribute directly, so registering it as observer
        // keeps attr[1010] in step with attr[994].
        attr[994].setObserver(attr[1010]);
        // The two slots after a numeric attribute start as ValueNothing and 0. The same pair
        // follows attr[998], attr[1010], attr[1014], attr[1095], attr[1130] and attr[1138].
        attr[995].setExpr(ValueNothing.valueNothing);
        attr[996].setExpr(0);
        // Mirrors attr[930] one to one, so attr[998] takes whatever attr[930] holds, including an
        // empty value.
        attr[998].setExpr(new VariableAttr(attr[930]));
        attr[998].Decimals = 0;
        // Same negative-value restriction as attr[994]'s. A mirrored negative from attr[930] is
        // emptied only if attr[998] itself is locked and IsEvalOn(1) is true.
        attr[998].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[998])), new ExprLtDouble(new VariableAttr(attr[998]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[998]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[2]
        {
            new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
            new ActionAssign(attr[998], ValueNothing.valueNothing)
        }));
        // attr[1014] adds this value to attr[1010], so it must be told when attr[998] changes.
        attr[998].setObserver(attr[1014]);
        attr[999].setExpr(ValueNothing.valueNothing);
        attr[1000].setExpr(0);
        // Selector attribute. While AttrRefWithIndex(1, 32, 7, 1) is true it shows attr[1004],
        // otherwise attr[1003]. The same reference and shape recur for every selector in this
        // method.
        attr[1002].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[1004]), new VariableAttr(attr[1003])));
        // The condition needs IsEvalOn(1) and a locked attr[1002]. The first action copies the
        // selector's current value into whichever text attribute the same reference picks, so an
        // edit lands on the source being shown. The second action assigns 0 to the selector with
        // forceEvent_trigger: true. Because the copy reads attr[1002] itself, it is listed before
        // the reset; swapped, it would copy the 0.
        attr[1002].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[1002]))), new Expr[2]
        {
            new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[1] { new ActionAssign(attr[1004], new VariableAttr(attr[1002])) }), new ActionList(new Expr[1] { new ActionAssign(attr[1003], new VariableAttr(attr[1002])) })),
            new ActionAssign(attr[1002], ValueInt.New(0), forceEvent_trigger: true)
        }));
        // The text depends on attr[32]: a true value passes s7402 to GetDfnText and a false one
        // passes s7403, both with attr[14] and attr[15]. For example, flipping attr[32] switches
        // this attribute, and through its observer the selector, to the other string.
        attr[1003].setExpr(new ExprIf(new VariableAttr(attr[32]), new ExprExtFun("GetDfnText", Type.typeString, new Expr[3] { Cache.c15.s7402, new VariableAttr(attr[14]), new VariableAttr(attr[15]) }, Cache.c2.ta562), new ExprExtFun("GetDfnText", Type.typeString, new Expr[3] { Cache.c15.s7403, new VariableAttr(attr[14]), new VariableAttr(attr[15]) }, Cache.c2.ta562)));
        // The selector reads this attribute, so it is registered to hear of its changes.
        // attr[1004] below is wired the same way.
        attr[1003].setObserver(attr[1002]);
        // Starts with the same formula as attr[1003]. The two only diverge when the selector's
        // restriction writes an edit into one of them.
        attr[1004].setExpr(new ExprIf(new VariableAttr(attr[32]), new ExprExtFun("GetDfnText", Type.typeString, new Expr[3] { Cache.c15.s7402, new VariableAttr(attr[14]), new VariableAttr(attr[15]) }, Cache.c2.ta562), new ExprExtFun("GetDfnText", Type.typeString, new Expr[3] { Cache.c15.s7403, new VariableAttr(attr[14]), new VariableAttr(attr[15]) }, Cache.c2.ta562)));
        attr[1004].setObserver(attr[1002]);
        // Second selector, choosing between attr[1008] and attr[1007] on the same reference as
        // attr[1002].
        attr[1006].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[1008]), new VariableAttr(attr[1007])));
        // Same write-back as attr[1002]'s restriction, aimed at attr[1008] or attr[1007] before
        // the selector is reset to 0.
        attr[1006].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[1006]))), new Expr[2]
        {
            new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[1] { new ActionAssign(attr[1008], new VariableAttr(attr[1006])) }), new ActionList(new Expr[1] { new ActionAssign(attr[1007], new VariableAttr(attr[1006])) })),
            new ActionAssign(attr[1006], ValueInt.New(0), forceEvent_trigger: true)
        }));
        // Like attr[1003], but with s7404 for a true attr[32] and s7405 for a false one.
        attr[1007].setExpr(new ExprIf(new VariableAttr(attr[32]), new ExprExtFun("GetDfnText", Type.typeString, new Expr[3] { Cache.c15.s7404, new VariableAttr(attr[14]), new VariableAttr(attr[15]) }, Cache.c2.ta562), new ExprExtFun("GetDfnText", Type.typeString, new Expr[3] { Cache.c15.s7405, new VariableAttr(attr[14]), new VariableAttr(attr[15]) }, Cache.c2.ta562)));
        attr[1007].setObserver(attr[1006]);
        attr[1008].setExpr(new ExprIf(new VariableAttr(attr[32]), new ExprExtFun("GetDfnText", Type.typeString, new Expr[3] { Cache.c15.s7404, new VariableAttr(attr[14]), new VariableAttr(attr[15]) }, Cache.c2.ta562), new ExprExtFun("GetDfnText", Type.typeString, new Expr[3] { Cache.c15.s7405, new VariableAttr(attr[14]), new VariableAttr(attr[15]) }, Cache.c2.ta562)));
        attr[1008].setObserver(attr[1006]);
        // Plain mirror of attr[994], which names attr[1010] as its observer. So a change to
        // attr[979] or attr[983] reaches attr[1014] through attr[994] and then attr[1010].
        attr[1010].setExpr(new VariableAttr(attr[994]));
        attr[1010].Decimals = 0;
        // Repeats the negative-value check on the mirrored copy. attr[994] can be emptied by its
        // own restriction while attr[1010] still holds the old value, if the two differ in their
        // locked state.
        attr[1010].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1010])), new ExprLtDouble(new VariableAttr(attr[1010]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[1010]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[2]
        {
            new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
            new ActionAssign(attr[1010], ValueNothing.valueNothing)
        }));
        // attr[1014]'s sum reads this value, so it is registered as observer.
        attr[1010].setObserver(attr[1014]);
        attr[1011].setExpr(ValueNothing.valueNothing);
        attr[1012].setExpr(0);
        // Sum of the two mirrors. With attr[930] = 400 and attr[979] − attr[983] = 1000, attr[998]
        // is 400, attr[1010] is 1000 and the result is 1400.
        attr[1014].setExpr(new ExprAddDouble(new VariableAttr(attr[998]), new VariableAttr(attr[1010])));
        attr[1014].Decimals = 0;
        // A sum can go negative only if an addend is negative. The same restriction then applies
        // to attr[1014] itself; no observer is registered for it in this method.
        attr[1014].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1014])), new ExprLtDouble(new VariableAttr(attr[1014]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[1014]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[2]
        {
            new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
            new ActionAssign(attr[1014], ValueNothing.valueNothing)
        }));
        attr[1015].setExpr(ValueNothing.valueNothing);
        attr[1016].setExpr(0);
        // Selector over attr[1020] and attr[1019], with the same write-back and reset as the
        // selectors above.
        attr[1018].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[1020]), new VariableAttr(attr[1019])));
        attr[1018].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[1018]))), new Expr[2]
        {
            new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[1] { new ActionAssign(attr[1020], new VariableAttr(attr[1018])) }), new ActionList(new Expr[1] { new ActionAssign(attr[1019], new VariableAttr(attr[1018])) })),
            new ActionAssign(attr[1018], ValueInt.New(0), forceEvent_trigger: true)
        }));
        // Unlike attr[1003], this text does not branch on attr[32]. It always passes s7406 to
        // GetDfnText, so both sides of the selector start with the same value.
        attr[1019].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3] { Cache.c15.s7406, new VariableAttr(attr[14]), new VariableAttr(attr[15]) }, Cache.c2.ta562));
        attr[1019].setObserver(attr[1018]);
        attr[1020].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3] { Cache.c15.s7406, new VariableAttr(attr[14]), new VariableAttr(attr[15]) }, Cache.c2.ta562));
        attr[1020].setObserver(attr[1018]);
        // Selector over attr[1024] and attr[1023], whose texts both come from s7407.
        attr[1022].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[1024]), new VariableAttr(attr[1023])));
        attr[1022].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[1022]))), new Expr[2]
        {
            new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[1] { new ActionAssign(attr[1024], new VariableAttr(attr[1022])) }), new ActionList(new Expr[1] { new ActionAssign(attr[1023], new VariableAttr(attr[1022])) })),
            new ActionAssign(attr[1022], ValueInt.New(0), forceEvent_trigger: true)
        }));
        attr[1023].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3] { Cache.c15.s7407, new VariableAttr(attr[14]), new VariableAttr(attr[15]) }, Cache.c2.ta562));
        attr[1023].setObserver(attr[1022]);
        attr[1024].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3] { Cache.c15.s7407, new VariableAttr(attr[14]), new VariableAttr(attr[15]) }, Cache.c2.ta562));
        attr[1024].setObserver(attr[1022]);
        // Indexed lookup. The value comes from AttrRefWithIndex(106, 254, 7, …) with the index
        // taken from attr[1028]. Since attr[1028] starts as ValueNothing, the result before any
        // index is set depends on how AttrRefWithIndex handles an empty index.
        attr[1026].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[1028]))));
        attr[1026].Decimals = 0;
        // Same negative-value restriction as the numeric attributes above, applied to the
        // looked-up value.
        attr[1026].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1026])), new ExprLtDouble(new VariableAttr(attr[1026]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[1026]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[2]
        {
            new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
            new ActionAssign(attr[1026], ValueNothing.valueNothing)
        }));
        // Registers attr[1385], which many of the lookups in this method also name as an observer.
        attr[1026].setObserver(attr[1385]);
        // Mirrors attr[106]. Each lookup in this method has such a mirror in the slot right after
        // it.
        attr[1027].setExpr(new VariableAttr(attr[106]));
        // The index for attr[1026]'s lookup starts empty. Registering attr[1026] as observer makes
        // a newly assigned index reach the lookup.
        attr[1028].setExpr(ValueNothing.valueNothing);
        attr[1028].setObserver(attr[1026]);
        // Fixed 0, following the lookup's mirror and index slots.
        attr[1029].setExpr(0);
        // Same lookup shape as attr[1026], indexed by attr[1033].
        attr[1031].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[1033]))));
        attr[1031].Decimals = 0;
        attr[1031].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1031])), new ExprLtDouble(new VariableAttr(attr[1031]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[1031]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[2]
        {
            new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
            new ActionAssign(attr[1031], ValueNothing.valueNothing)
        }));
        // Three observers are registered at once. A change here is reported to attr[1369],
        // attr[1437] and attr[458].
        attr[1031].setObserver(attr[1369], attr[1437], attr[458]);
        attr[1032].setExpr(new VariableAttr(attr[106]));
        attr[1033].setExpr(ValueNothing.valueNothing);
        attr[1033].setObserver(attr[1031]);
        attr[1034].setExpr(0);
        // Lookup indexed by attr[1038]. Unlike its neighbours, attr[1036] gets no restriction, so
        // nothing in this method empties a negative result.
        attr[1036].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[1038]))));
        attr[1036].Decimals = 0;
        // attr[1369] also observes attr[1031], so it hears of changes to either lookup.
        attr[1036].setObserver(attr[1369], attr[462]);
        attr[1037].setExpr(new VariableAttr(attr[106]));
        attr[1038].setExpr(ValueNothing.valueNothing);
        attr[1038].setObserver(attr[1036]);
        // Lookup indexed by attr[1042], with the usual negative-value restriction.
        attr[1040].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[1042]))));
        attr[1040].Decimals = 0;
        attr[1040].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1040])), new ExprLtDouble(new VariableAttr(attr[1040]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[1040]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[2]
        {
            new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
            new ActionAssign(attr[1040], ValueNothing.valueNothing)
        }));
        // attr[1138] mirrors this value further down, which is why it is listed among the
        // observers with attr[1385] and attr[1439].
        attr[1040].setObserver(attr[1138], attr[1385], attr[1439]);
        attr[1041].setExpr(new VariableAttr(attr[106]));
        attr[1042].setExpr(ValueNothing.valueNothing);
        attr[1042].setObserver(attr[1040]);
        attr[1043].setExpr(0);
        // Selector over attr[1047] and attr[1046], both with text from s7408.
        attr[1045].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[1047]), new VariableAttr(attr[1046])));
        attr[1045].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[1045]))), new Expr[2]
        {
            new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[1] { new ActionAssign(attr[1047], new VariableAttr(attr[1045])) }), new ActionList(new Expr[1] { new ActionAssign(attr[1046], new VariableAttr(attr[1045])) })),
            new ActionAssign(attr[1045], ValueInt.New(0), forceEvent_trigger: true)
        }));
        attr[1046].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3] { Cache.c15.s7408, new VariableAttr(attr[14]), new VariableAttr(attr[15]) }, Cache.c2.ta562));
        attr[1046].setObserver(attr[1045]);
        attr[1047].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3] { Cache.c15.s7408, new VariableAttr(attr[14]), new VariableAttr(attr[15]) }, Cache.c2.ta562));
        attr[1047].setObserver(attr[1045]);
        // Picks between two cached strings on attr[32]: s4997 when it is true, s7379 when it is
        // false. No GetDfnText call is involved, so attr[14] and attr[15] do not affect this
        // value.
        attr[1049].setExpr(new ExprIf(new VariableAttr(attr[32]), Cache.c10.s4997, Cache.c15.s7379));
        // Same attr[32] switch, between s2769 and s2749.
        attr[1051].setExpr(new ExprIf(new VariableAttr(attr[32]), Cache.c6.s2769, Cache.c6.s2749));
        // Same switch, between s7409 and s2750.
        attr[1053].setExpr(new ExprIf(new VariableAttr(attr[32]), Cache.c15.s7409, Cache.c6.s2750));
        // Constant 1. attr[1057] and attr[1060] are set the same way.
        attr[1055].setExpr(1);
        attr[1057].setExpr(1);
        // Mirrors attr[862].
        attr[1058].setExpr(new VariableAttr(attr[862]));
        attr[1060].setExpr(1);
        // Starts at 0 and has attr[1178] as its observer.
        attr[1062].setExpr(0);
        attr[1062].setObserver(attr[1178]);
        // Selector over attr[1066] and attr[1065], text from s7410.
        attr[1064].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[1066]), new VariableAttr(attr[1065])));
        attr[1064].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[1064]))), new Expr[2]
        {
            new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[1] { new ActionAssign(attr[1066], new VariableAttr(attr[1064])) }), new ActionList(new Expr[1] { new ActionAssign(attr[1065], new VariableAttr(attr[1064])) })),
            new ActionAssign(attr[1064], ValueInt.New(0), forceEvent_trigger: true)
        }));
        attr[1065].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3] { Cache.c15.s7410, new VariableAttr(attr[14]), new VariableAttr(attr[15]) }, Cache.c2.ta562));
        attr[1065].setObserver(attr[1064]);
        attr[1066].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3] { Cache.c15.s7410, new VariableAttr(attr[14]), new VariableAttr(attr[15]) }, Cache.c2.ta562));
        attr[1066].setObserver(attr[1064]);
        // Lookup indexed by attr[1070], with the same restriction and attr[106] mirror as
        // attr[1026].
        attr[1068].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[1070]))));
        attr[1068].Decimals = 0;
        attr[1068].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1068])), new ExprLtDouble(new VariableAttr(attr[1068]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[1068]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[2]
        {
            new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
            new ActionAssign(attr[1068], ValueNothing.valueNothing)
        }));
        // Observed by attr[1385] and attr[2388].
        attr[1068].setObserver(attr[1385], attr[2388]);
        attr[1069].setExpr(new VariableAttr(attr[106]));
        attr[1070].setExpr(ValueNothing.valueNothing);
        attr[1070].setObserver(attr[1068]);
        attr[1071].setExpr(0);
        // Selector over attr[1075] and attr[1074], text from s7411.
        attr[1073].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[1075]), new VariableAttr(attr[1074])));
        attr[1073].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[1073]))), new Expr[2]
        {
            new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[1] { new ActionAssign(attr[1075], new VariableAttr(attr[1073])) }), new ActionList(new Expr[1] { new ActionAssign(attr[1074], new VariableAttr(attr[1073])) })),
            new ActionAssign(attr[1073], ValueInt.New(0), forceEvent_trigger: true)
        }));
        attr[1074].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3] { Cache.c15.s7411, new VariableAttr(attr[14]), new VariableAttr(attr[15]) }, Cache.c2.ta562));
        attr[1074].setObserver(attr[1073]);
        attr[1075].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3] { Cache.c15.s7411, new VariableAttr(attr[14]), new VariableAttr(attr[15]) }, Cache.c2.ta562));
        attr[1075].setObserver(attr[1073]);
        // Lookup indexed by attr[1079]. Observers set just after: attr[1385] and attr[2398].
        attr[1077].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[1079]))));
        attr[1077].Decimals = 0;
        attr[1077].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1077])), new ExprLtDouble(new VariableAttr(attr[1077]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[1077]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[2]
        {
            new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
            new ActionAssign(attr[1077], ValueNothing.valueNothing)
        }));
        attr[1077].setObserver(attr[1385], attr[2398]);
        attr[1078].setExpr(new VariableAttr(attr[106]));
        attr[1079].setExpr(ValueNothing.valueNothing);
        attr[1079].setObserver(attr[1077]);
        attr[1080].setExpr(0);
        // Lookup indexed by attr[1084]. Observers set just after: attr[1385] and attr[2396].
        attr[1082].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[1084]))));
        attr[1082].Decimals = 0;
        attr[1082].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1082])), new ExprLtDouble(new VariableAttr(attr[1082]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[1082]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[2]
        {
            new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
            new ActionAssign(attr[1082], ValueNothing.valueNothing)
        }));
        attr[1082].setObserver(attr[1385], attr[2396]);
        attr[1083].setExpr(new VariableAttr(attr[106]));
        attr[1084].setExpr(ValueNothing.valueNothing);
        attr[1084].setObserver(attr[1082]);
        attr[1085].setExpr(0);
        // Selector over attr[1089] and attr[1088], text from s7412.
        attr[1087].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[1089]), new VariableAttr(attr[1088])));
        attr[1087].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[1087]))), new Expr[2]
        {
            new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[1] { new ActionAssign(attr[1089], new VariableAttr(attr[1087])) }), new ActionList(new Expr[1] { new ActionAssign(attr[1088], new VariableAttr(attr[1087])) })),
            new ActionAssign(attr[1087], ValueInt.New(0), forceEvent_trigger: true)
        }));
        attr[1088].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3] { Cache.c15.s7412, new VariableAttr(attr[14]), new VariableAttr(attr[15]) }, Cache.c2.ta562));
        attr[1088].setObserver(attr[1087]);
        attr[1089].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3] { Cache.c15.s7412, new VariableAttr(attr[14]), new VariableAttr(attr[15]) }, Cache.c2.ta562));
        attr[1089].setObserver(attr[1087]);
        // Selector whose two sides are fixed strings rather than GetDfnText results. Even so, the
        // write-back in its restriction can replace the shown constant with an edited value.
        attr[1091].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[1093]), new VariableAttr(attr[1092])));
        attr[1091].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[1091]))), new Expr[2]
        {
            new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[1] { new ActionAssign(attr[1093], new VariableAttr(attr[1091])) }), new ActionList(new Expr[1] { new ActionAssign(attr[1092], new VariableAttr(attr[1091])) })),
            new ActionAssign(attr[1091], ValueInt.New(0), forceEvent_trigger: true)
        }));
        // s7413 is the text chosen when the reference is false, and s7414 the text when it is
        // true.
        attr[1092].setExpr(Cache.c15.s7413);
        attr[1092].setObserver(attr[1091]);
        attr[1093].setExpr(Cache.c15.s7414);
        attr[1093].setObserver(attr[1091]);
        // Left-to-right sum of five attributes. For example, 10 + 20 + 30 + 40 + 50 builds up as
        // 30, 60, 100 and then 150.
        attr[1095].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1838]), new VariableAttr(attr[1840])), new VariableAttr(attr[1842])), new VariableAttr(attr[1862])), new VariableAttr(attr[1864])));
        attr[1095].Decimals = 0;
        // Same negative check. Here it catches a total that dips below zero, for example 10 + 20 +
        // 30 + 40 − 120 = −20 when the attribute is locked and IsEvalOn(1) holds.
        attr[1095].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1095])), new ExprLtDouble(new VariableAttr(attr[1095]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[1095]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[2]
        {
            new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
            new ActionAssign(attr[1095], ValueNothing.valueNothing)
        }));
        // Reports changes to attr[1389] and attr[1385].
        attr[1095].setObserver(attr[1389], attr[1385]);
        attr[1096].setExpr(ValueNothing.valueNothing);
        attr[1097].setExpr(0);
        // Lookup indexed by attr[1101]. Observers set just after: attr[1385] and attr[2374].
        attr[1099].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[1101]))));
        attr[1099].Decimals = 0;
        attr[1099].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1099])), new ExprLtDouble(new VariableAttr(attr[1099]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[1099]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[2]
        {
            new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
            new ActionAssign(attr[1099], ValueNothing.valueNothing)
        }));
        attr[1099].setObserver(attr[1385], attr[2374]);
        attr[1100].setExpr(new VariableAttr(attr[106]));
        attr[1101].setExpr(ValueNothing.valueNothing);
        attr[1101].setObserver(attr[1099]);
        attr[1102].setExpr(0);
        // Selector over attr[1106] and attr[1105], text from s7415.
        attr[1104].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[1106]), new VariableAttr(attr[1105])));
        attr[1104].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[1104]))), new Expr[2]
        {
            new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[1] { new ActionAssign(attr[1106], new VariableAttr(attr[1104])) }), new ActionList(new Expr[1] { new ActionAssign(attr[1105], new VariableAttr(attr[1104])) })),
            new ActionAssign(attr[1104], ValueInt.New(0), forceEvent_trigger: true)
        }));
        attr[1105].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3] { Cache.c15.s7415, new VariableAttr(attr[14]), new VariableAttr(attr[15]) }, Cache.c2.ta562));
        attr[1105].setObserver(attr[1104]);
        attr[1106].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3] { Cache.c15.s7415, new VariableAttr(attr[14]), new VariableAttr(attr[15]) }, Cache.c2.ta562));
        attr[1106].setObserver(attr[1104]);
        // Selector over attr[1110] and attr[1109], text from s7416.
        attr[1108].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[1110]), new VariableAttr(attr[1109])));
        attr[1108].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[1108]))), new Expr[2]
        {
            new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[1] { new ActionAssign(attr[1110], new VariableAttr(attr[1108])) }), new ActionList(new Expr[1] { new ActionAssign(attr[1109], new VariableAttr(attr[1108])) })),
            new ActionAssign(attr[1108], ValueInt.New(0), forceEvent_trigger: true)
        }));
        attr[1109].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3] { Cache.c15.s7416, new VariableAttr(attr[14]), new VariableAttr(attr[15]) }, Cache.c2.ta562));
        attr[1109].setObserver(attr[1108]);
        attr[1110].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3] { Cache.c15.s7416, new VariableAttr(attr[14]), new VariableAttr(attr[15]) }, Cache.c2.ta562));
        attr[1110].setObserver(attr[1108]);
        // Lookup indexed by attr[1114]. Observers set just after: attr[1385] and attr[2376].
        attr[1112].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[1114]))));
        attr[1112].Decimals = 0;
        attr[1112].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1112])), new ExprLtDouble(new VariableAttr(attr[1112]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[1112]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[2]
        {
            new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
            new ActionAssign(attr[1112], ValueNothing.valueNothing)
        }));
        attr[1112].setObserver(attr[1385], attr[2376]);
        attr[1113].setExpr(new VariableAttr(attr[106]));
        attr[1114].setExpr(ValueNothing.valueNothing);
        attr[1114].setObserver(attr[1112]);
        attr[1115].setExpr(0);
        // Lookup indexed by attr[1119]. Observers set just after: attr[1385] and attr[2390].
        attr[1117].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[1119]))));
        attr[1117].Decimals = 0;
        attr[1117].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1117])), new ExprLtDouble(new VariableAttr(attr[1117]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[1117]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[2]
        {
            new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
            new ActionAssign(attr[1117], ValueNothing.valueNothing)
        }));
        attr[1117].setObserver(attr[1385], attr[2390]);
        attr[1118].setExpr(new VariableAttr(attr[106]));
        attr[1119].setExpr(ValueNothing.valueNothing);
        attr[1119].setObserver(attr[1117]);
        attr[1120].setExpr(0);
        // Selector over attr[1124] and attr[1123], text from s7417.
        attr[1122].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[1124]), new VariableAttr(attr[1123])));
        attr[1122].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[1122]))), new Expr[2]
        {
            new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[1] { new ActionAssign(attr[1124], new VariableAttr(attr[1122])) }), new ActionList(new Expr[1] { new ActionAssign(attr[1123], new VariableAttr(attr[1122])) })),
            new ActionAssign(attr[1122], ValueInt.New(0), forceEvent_trigger: true)
        }));
        attr[1123].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3] { Cache.c15.s7417, new VariableAttr(attr[14]), new VariableAttr(attr[15]) }, Cache.c2.ta562));
        attr[1123].setObserver(attr[1122]);
        attr[1124].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3] { Cache.c15.s7417, new VariableAttr(attr[14]), new VariableAttr(attr[15]) }, Cache.c2.ta562));
        attr[1124].setObserver(attr[1122]);
        // Selector over fixed strings: s7418 when the reference is false, s7419 when it is true.
        attr[1126].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[1128]), new VariableAttr(attr[1127])));
        attr[1126].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[1126]))), new Expr[2]
        {
            new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[1] { new ActionAssign(attr[1128], new VariableAttr(attr[1126])) }), new ActionList(new Expr[1] { new ActionAssign(attr[1127], new VariableAttr(attr[1126])) })),
            new ActionAssign(attr[1126], ValueInt.New(0), forceEvent_trigger: true)
        }));
        attr[1127].setExpr(Cache.c15.s7418);
        attr[1127].setObserver(attr[1126]);
        attr[1128].setExpr(Cache.c15.s7419);
        attr[1128].setObserver(attr[1126]);
        // Mirrors attr[1487] with zero decimals and the negative-value restriction.
        attr[1130].setExpr(new VariableAttr(attr[1487]));
        attr[1130].Decimals = 0;
        attr[1130].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1130])), new ExprLtDouble(new VariableAttr(attr[1130]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[1130]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[2]
        {
            new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
            new ActionAssign(attr[1130], ValueNothing.valueNothing)
        }));
        // Three observers: attr[1389], attr[230] and attr[1385].
        attr[1130].setObserver(attr[1389], attr[230], attr[1385]);
        attr[1131].setExpr(ValueNothing.valueNothing);
        attr[1132].setExpr(0);
        // Selector over fixed strings: s7420 when the reference is false, s7421 when it is true.
        attr[1134].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[1136]), new VariableAttr(attr[1135])));
        attr[1134].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[1134]))), new Expr[2]
        {
            new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[1] { new ActionAssign(attr[1136], new VariableAttr(attr[1134])) }), new ActionList(new Expr[1] { new ActionAssign(attr[1135], new VariableAttr(attr[1134])) })),
            new ActionAssign(attr[1134], ValueInt.New(0), forceEvent_trigger: true)
        }));
        attr[1135].setExpr(Cache.c15.s7420);
        attr[1135].setObserver(attr[1134]);
        attr[1136].setExpr(Cache.c15.s7421);
        attr[1136].setObserver(attr[1134]);
        // Mirrors attr[1040], which lists this attribute among its observers. A lookup result
        // therefore flows into attr[1138] and then on to attr[1389] and attr[1385].
        attr[1138].setExpr(new VariableAttr(attr[1040]));
        attr[1138].Decimals = 0;
        attr[1138].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1138])), new ExprLtDouble(new VariableAttr(attr[1138]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[1138]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[2]
        {
            new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
            new ActionAssign(attr[1138], ValueNothing.valueNothing)
        }));
        attr[1138].setObserver(attr[1389], attr[1385]);
        attr[1139].setExpr(ValueNothing.valueNothing);
        attr[1140].setExpr(0);
        // Lookup indexed by attr[1144]. Observers set just after: attr[1385] and attr[2402].
        attr[1142].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[1144]))));
        attr[1142].Decimals = 0;
        attr[1142].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1142])), new ExprLtDouble(new VariableAttr(attr[1142]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[1142]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[2]
        {
            new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
            new ActionAssign(attr[1142], ValueNothing.valueNothing)
        }));
        attr[1142].setObserver(attr[1385], attr[2402]);
        attr[1143].setExpr(new VariableAttr(attr[106]));
        attr[1144].setExpr(ValueNothing.valueNothing);
        attr[1144].setObserver(attr[1142]);
        attr[1145].setExpr(0);
        // Selector over attr[1149] and attr[1148], text from s7422.
        attr[1147].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[1149]), new VariableAttr(attr[1148])));
        attr[1147].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[1147]))), new Expr[2]
        {
            new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[1] { new ActionAssign(attr[1149], new VariableAttr(attr[1147])) }), new ActionList(new Expr[1] { new ActionAssign(attr[1148], new VariableAttr(attr[1147])) })),
            new ActionAssign(attr[1147], ValueInt.New(0), forceEvent_trigger: true)
        }));
        attr[1148].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3] { Cache.c15.s7422, new VariableAttr(attr[14]), new VariableAttr(attr[15]) }, Cache.c2.ta562));
        attr[1148].setObserver(attr[1147]);
        attr[1149].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3] { Cache.c15.s7422, new VariableAttr(attr[14]), new VariableAttr(attr[15]) }, Cache.c2.ta562));
        attr[1149].setObserver(attr[1147]);
        // Selector over attr[1153] and attr[1152], text from s7423.
        attr[1151].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[1153]), new VariableAttr(attr[1152])));
        attr[1151].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[1151]))), new Expr[2]
        {
            new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[1] { new ActionAssign(attr[1153], new VariableAttr(attr[1151])) }), new ActionList(new Expr[1] { new ActionAssign(attr[1152], new VariableAttr(attr[1151])) })),
            new ActionAssign(attr[1151], ValueInt.New(0), forceEvent_trigger: true)
        }));
        attr[1152].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3] { Cache.c15.s7423, new VariableAttr(attr[14]), new VariableAttr(attr[15]) }, Cache.c2.ta562));
        attr[1152].setObserver(attr[1151]);
        attr[1153].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3] { Cache.c15.s7423, new VariableAttr(attr[14]), new VariableAttr(attr[15]) }, Cache.c2.ta562));
        attr[1153].setObserver(attr[1151]);
        // Lookup indexed by attr[1157], with the usual restriction.
        attr[1155].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[1157]))));
        attr[1155].Decimals = 0;
        attr[1155].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1155])), new ExprLtDouble(new VariableAttr(attr[1155]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[1155]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[2]
        {
            new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
            new ActionAssign(attr[1155], ValueNothing.valueNothing)
        }));
        // Reports changes to attr[2559], attr[1385] and attr[2386].
        attr[1155].setObserver(attr[2559], attr[1385], attr[2386]);
        attr[1156].setExpr(new VariableAttr(attr[106]));
        attr[1157].setExpr(ValueNothing.valueNothing);
        attr[1157].setObserver(attr[1155]);
        attr[1158].setExpr(0);
        // Lookup indexed by attr[1162]. Its result feeds the product in attr[1171].
        attr[1160].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[1162]))));
        attr[1160].Decimals = 0;
        attr[1160].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1160])), new ExprLtDouble(new VariableAttr(attr[1160]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[1160]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[2]
        {
            new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
            new ActionAssign(attr[1160], ValueNothing.valueNothing)
        }));
        // attr[1171] multiplies this value, so it is among the four observers.
        attr[1160].setObserver(attr[1389], attr[1171], attr[1385], attr[2428]);
        attr[1161].setExpr(new VariableAttr(attr[106]));
        attr[1162].setExpr(ValueNothing.valueNothing);
        attr[1162].setObserver(attr[1160]);
        attr[1163].setExpr(0);
        // Selector over attr[1167] and attr[1166], text from s7424.
        attr[1165].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[1167]), new VariableAttr(attr[1166])));
        attr[1165].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[1165]))), new Expr[2]
        {
            new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[1] { new ActionAssign(attr[1167], new VariableAttr(attr[1165])) }), new ActionList(new Expr[1] { new ActionAssign(attr[1166], new VariableAttr(attr[1165])) })),
            new ActionAssign(attr[1165], ValueInt.New(0), forceEvent_trigger: true)
        }));
        attr[1166].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3] { Cache.c15.s7424, new VariableAttr(attr[14]), new VariableAttr(attr[15]) }, Cache.c2.ta562));
        attr[1166].setObserver(attr[1165]);
        attr[1167].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3] { Cache.c15.s7424, new VariableAttr(attr[14]), new VariableAttr(attr[15]) }, Cache.c2.ta562));
        attr[1167].setObserver(attr[1165]);
        // Fixed cached string s7425.
        attr[1169].setExpr(Cache.c15.s7425);
        // Multiplies the attr[1160] lookup by attr[92] and passes the product to ExprRound with
        // ValueInt.valueInt1 as its second operand. For example, 250 × 0.4 gives 100 before the
        // rounding step. The attr[1160] observer registration above is what brings a new lookup
        // result here.
        attr[1171].setExpr(new ExprRound(new ExprMulDouble(new VariableAttr(attr[1160]), new VariableAttr(attr[92])), ValueInt.valueInt1));
        attr[1171].Decimals = 0;
        // A negative factor in either attr[1160] or attr[92] yields a negative product. When
        // attr[1171] is locked and IsEvalOn(1) holds, that product is emptied here.
        attr[1171].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1171])), new ExprLtDouble(new VariableAttr(attr[1171]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[1171]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[2]
        {
            new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
            new ActionAssign(attr[1171], ValueNothing.valueNothing)
        }));
        // Registers attr[1385] as observer of attr[1171].
        attr[1171].setObserver(attr[1385]);
        // Setup continues in the next method of the chain. It runs only after every assignment
        // above, so anything there sees these attributes already configured.
        anothermethod5();
    }
}
