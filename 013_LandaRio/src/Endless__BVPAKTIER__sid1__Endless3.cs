/*
 * Builds one repeating section as an Endless node with thirty children: four control attributes
 * (RowCount, MinRows, MaxRows, CurrRow) followed by twenty-six typed fields. buildRef then wires
 * formulas, restrictions, decimal counts and observer lists onto the attributes numbered 393 to
 * 489 of the shared formRoot.attr array, and gives each of them formRoot.node[392] as its
 * EndlessParent. The constructor must run first, because buildRef walks subNode, and buildRef
 * needs every referenced number to already exist in formRoot.attr and formRoot.node. reEvalOneRow
 * pushes a change from the row-count attribute to its observers.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Child slots are fixed by position. Slots 0 to 3 are the control attributes that buildRef flags
/// as EndlessCtrl, and slots 4 to 29 are fields whose node numbers climb from 397 to 487. The
/// numbers between one field and the next belong to attributes that buildRef wires near that field:
/// for example, attr[421]'s restriction sends "Set" to node[420], and attr[422] serves as its
/// companion flag.
/// </summary>
public class Endless__BVPAKTIER__sid1__Endless3 : Endless {
    /// <summary>
    /// Passes a null names array to the array constructor, so the base constructor and all thirty
    /// children are built while the name array is still null. Only after that is this.name replaced
    /// by a one-element array holding the given name.
    /// </summary>
    public Endless__BVPAKTIER__sid1__Endless3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    public Endless__BVPAKTIER__sid1__Endless3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The array length must match the thirty assignments below. buildRef calls buildRef on
        // every slot up to subNode.Length, so a slot left null would throw a
        // NullReferenceException there.
        subNode = new Section[30];
        // Row count starts at 1 through the last argument, and buildRef later sets attr[393]'s
        // expression to the same constant 1.
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 393, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 394, Type.typeInt, 1);
        // int.MaxValue here is matched by setExpr(int.MaxValue) on attr[395] in buildRef, so the
        // two defaults have to be changed together.
        subNode[2] = new Attr(formRoot, this, "MaxRows", 395, Type.typeInt, int.MaxValue);
        // Unlike the three attributes above, no default value is passed. buildRef gives attr[396]
        // ValueNothing, and attr[417]'s formula compares attr[396] + 1 with attr[488].
        subNode[3] = new Attr(formRoot, this, "CurrRow", 396, Type.typeInt);
        // Each field receives a three-entry name array whose last entry is empty, plus a trailing
        // argument whose type differs by field class (0, 'a' or true). These are passed through
        // unchanged.
        subNode[4] = new Field__ColorConditionalDate(formRoot, this, new string[] { "F210", "DatoUreaSkpAvance", "" }, 397, 0);
        subNode[5] = new Field__ColorAmount(formRoot, this, new string[] { "F410", "LagerIncomeYear", "" }, 402, 'a');
        subNode[6] = new Field__StandardBoolean(formRoot, this, new string[] { "F375", "AutoKursLager", "" }, 406);
        subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] { "F374", "LagerKursUltimo", "" }, 408, true);
        subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] { "F76", "UreaSkpAvanceValutaKurs", "" }, 412, true);
        subNode[9] = new Field__StandardString(formRoot, this, new string[] { "F94", "DepotUreaAvance", "" }, 416, true);
        subNode[10] = new Field__ColorConditionalCurrency(formRoot, this, new string[] { "F74", "UreaSkpAvanceAI", "" }, 420, true);
        subNode[11] = new Field__ColorConditionalCurrency(formRoot, this, new string[] { "F220", "UreaSkpAvanceKI", "" }, 426, true);
        subNode[12] = new Field__ColorConditionalCurrency(formRoot, this, new string[] { "F77", "UreaSkpAvanceAIDkk", "" }, 432, 'a');
        subNode[13] = new Field__ColorConditionalCurrency(formRoot, this, new string[] { "F221", "UreaSkpAvanceKIDkk", "" }, 437, 'a');
        subNode[14] = new Field__StandardPercent(formRoot, this, new string[] { "F95", "EjerandelUreaAvance_1", "" }, 442, 'a');
        subNode[15] = new Field__StandardPercent(formRoot, this, new string[] { "F96", "EjerandelUreaAvance_2", "" }, 445, 'a');
        subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] { "F179", "UreaSkpAvanceAIDkk_1", "" }, 448, 'a');
        subNode[17] = new Field__StandardCurrency(formRoot, this, new string[] { "F180", "UreaSkpAvanceAIDkk_2", "" }, 451, 'a');
        subNode[18] = new Field__StandardCurrency(formRoot, this, new string[] { "F206", "UreaSkpGevAIDkkTilSum_1", "" }, 454, 'a');
        subNode[19] = new Field__StandardCurrency(formRoot, this, new string[] { "F207", "UreaSkpGevAIDkkTilSum_2", "" }, 457, 'a');
        subNode[20] = new Field__StandardCurrency(formRoot, this, new string[] { "F208", "UreaSkpTabAIDkkTilSum_1", "" }, 460, 'a');
        subNode[21] = new Field__StandardCurrency(formRoot, this, new string[] { "F209", "UreaSkpTabAIDkkTilSum_2", "" }, 463, 'a');
        subNode[22] = new Field__StandardCurrency(formRoot, this, new string[] { "F222", "UreaSkpAvanceKIDkk_1", "" }, 466, 'a');
        subNode[23] = new Field__StandardCurrency(formRoot, this, new string[] { "F223", "UreaSkpAvanceKIDkk_2", "" }, 469, 'a');
        subNode[24] = new Field__StandardCurrency(formRoot, this, new string[] { "F224", "UreaSkpGevKIDkkTilSum_1", "" }, 472, 'a');
        subNode[25] = new Field__StandardCurrency(formRoot, this, new string[] { "F225", "UreaSkpGevKIDkkTilSum_2", "" }, 475, 'a');
        subNode[26] = new Field__StandardCurrency(formRoot, this, new string[] { "F226", "UreaSkpTabKIDkkTilSum_1", "" }, 478, 'a');
        subNode[27] = new Field__StandardCurrency(formRoot, this, new string[] { "F227", "UreaSkpTabKIDkkTilSum_2", "" }, 481, 'a');
        subNode[28] = new Field__StandardAmount(formRoot, this, new string[] { "F281", "DepotMultUreaAvance", "" }, 484, 'a');
        subNode[29] = new Field__StandardAmount(formRoot, this, new string[] { "F282", "HaendelsesnrUreaAvance", "" }, 487, 'a');
    }
    /// <summary>
    /// Order matters. The sub-node hash is initialised first, the base wiring runs only while the
    /// inherited buildRef_hasBeenCalled flag is false, and every child then builds its own
    /// references. Only after that are the control flags and the per-attribute formulas attached.
    /// This method reads that flag but never sets it. Each formula is a tree of Expr nodes built
    /// once here; the attributes it reads are named by fixed indices into formRoot.attr.
    /// </summary>
    public override void buildRef() {
        // Short local aliases for the global attribute and node tables. Several restrictions below
        // send "Set" to node[...] through the alias, while each EndlessParent is still fetched
        // from formRoot.node[392].
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children build their references before any attribute below is wired. A null slot or a
        // child whose own buildRef throws stops the method before any attribute wiring.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The four control attributes in slots 0 to 3 are the ones created with node numbers 393
        // to 396, the same indices wired just below.
        subNode[0].EndlessCtrl = true;
        subNode[1].EndlessCtrl = true;
        subNode[2].EndlessCtrl = true;
        subNode[3].EndlessCtrl = true;
        // Every attribute given a formula in this method also gets formRoot.node[392], cast to
        // Endless, as its EndlessParent. If node 392 were not an Endless, the cast would throw an
        // InvalidCastException at the first of these lines.
        attr[393].setExpr(1);
        attr[393].EndlessParent = (Endless)formRoot.node[392];
        attr[394].setExpr(1);
        attr[394].EndlessParent = (Endless)formRoot.node[392];
        attr[395].setExpr(int.MaxValue);
        attr[395].EndlessParent = (Endless)formRoot.node[392];
        attr[396].setExpr(ValueNothing.valueNothing);
        attr[396].EndlessParent = (Endless)formRoot.node[392];
        // Observer lists are passed explicitly rather than derived from the formulas. attr[417]'s
        // formula reads attr[396], and attr[396] lists EndlessInfo(attr[417], 2) here. Any new
        // read of an attribute therefore needs a matching entry in that attribute's observer list.
        Attr attrtmp0 = attr[396];
        attrtmp0.setObserver(new AttrRef[] { attr[94], new EndlessInfo(attr[417], 2) });
        // Three local bindings are built from the value at AttrRefWithIndex(1, 995, 7, 1): its
        // day, its month and a third part, each with a cached fallback when empty. The third part
        // is attr[403] + 1 when that value's year equals the value at (1, 506) plus 1, and
        // attr[403] otherwise. For example, with attr[403] = 2020, the (1, 506) value at 2020 and
        // the source year at 2021, 2021 = 2020 + 1 holds, so the third part is 2021. The date is
        // made from locals 2, 1 and 0 only when attr[68], attr[711] and a filled attr[403] all
        // hold. Otherwise the result is nothing.
        attr[398].setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new ExprIf(new ExprNotEmpty(new ExprDay(new VariableAttr(new AttrRefWithIndex(1, 995, 7, ValueInt.valueInt1)))), new ExprDay(new VariableAttr(new AttrRefWithIndex(1, 995, 7, ValueInt.valueInt1))), Cache.c2.i867)), new LocBind(0, new ExprIf(new ExprNotEmpty(new ExprMonth(new VariableAttr(new AttrRefWithIndex(1, 995, 7, ValueInt.valueInt1)))), new ExprMonth(new VariableAttr(new AttrRefWithIndex(1, 995, 7, ValueInt.valueInt1))), Cache.c2.i591)), new LocBind(0, new ExprIf(new ExprNotEmpty(new ExprYear(new VariableAttr(new AttrRefWithIndex(1, 995, 7, ValueInt.valueInt1)))), new ExprIf(new ExprEqqInt(new ExprYear(new VariableAttr(new AttrRefWithIndex(1, 995, 7, ValueInt.valueInt1))), new ExprAddInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), ValueInt.valueInt1)), new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[403], false)), ValueInt.valueInt1), new ExprMakeDefined(new VariableAttr(attr[403], false))), new ExprMakeDefined(new VariableAttr(attr[403], false)))) }, new ExprIf(new VariableAttr(attr[68]), new ExprIf(new ExprAndBool(new VariableAttr(attr[711]), new ExprAnythingIn(new ExprMakeDefined(new VariableAttr(attr[403], false)))), new ExprMakeDefined(new ExprTriNewDate(new VariableLocal(2), new VariableLocal(1), new VariableLocal(0))), ValueNothing.valueNothing), ValueNothing.valueNothing)));
        attr[398].EndlessParent = (Endless)formRoot.node[392];
        // Three restrictions are attached in order. The first fires when the external DateOk check
        // on attr[398] fails: it shows a message built from three cached strings and clears
        // attr[398]. The second adds attr[68] and attr[711] to a passing DateOk check. The third
        // sends "Set" with 0 to node[397], the date field that precedes attr[398].
        attr[398].setRestriction(new Restriction(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[398], false) }, Cache.c1.ta239)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s240, Cache.c1.s241, Cache.c1.s242 }, Cache.c1.ta236), new ActionAssign(attr[398], ValueNothing.valueNothing, false) }), new Restriction(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[398], false) }, Cache.c1.ta239), new ExprAndBool(new VariableAttr(attr[68]), new VariableAttr(attr[711]))), new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[399], ValueInt.New(0), false) }), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attr[398], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(new VariableAttr(attr[68]), new ActionList(new Expr[] { new ActionAssign(attr[398], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576)) })) }), new Restriction(ValueInt.New(0), new Expr[] { new ActionSend(node[397], "Set", new Expr[] { ValueInt.valueInt0 }) }));
        Attr attrtmp1 = attr[398];
        // Each attribute in this method whose formula reads attr[398] appears here wrapped in
        // EndlessInfo(..., 2): 409, 423, 429, 443, 446, 455, 458, 461, 464, 473, 476, 479 and 482.
        // The plain entries and the AttrRefWithSelection entries point outside this row.
        attrtmp1.setObserver(new AttrRef[] { new AttrRefWithSelection(148, 166, 2, 7), new AttrRefWithSelection(148, 164, 2, 7), new AttrRefWithSelection(148, 162, 2, 7), attr[1210], new EndlessInfo(attr[429], 2), new EndlessInfo(attr[423], 2), attr[97], attr[74], new EndlessInfo(attr[482], 2), new EndlessInfo(attr[479], 2), new EndlessInfo(attr[476], 2), new EndlessInfo(attr[473], 2), new EndlessInfo(attr[464], 2), new EndlessInfo(attr[461], 2), new EndlessInfo(attr[446], 2), new EndlessInfo(attr[458], 2), new EndlessInfo(attr[443], 2), new EndlessInfo(attr[455], 2), new EndlessInfo(attr[409], 2) });
        attr[399].setExpr(1);
        attr[399].EndlessParent = (Endless)formRoot.node[392];
        // Companion flag for the date. It starts at 1 and is reassigned to 0 (with the true flag)
        // by its restriction whenever attr[68] and attr[711] are not both set. The same pattern
        // repeats for attr[422], attr[428], attr[434] and attr[439], whose conditions differ as
        // written.
        attr[399].setRestriction(new Restriction(new ExprNot(new ExprAndBool(new VariableAttr(attr[68]), new VariableAttr(attr[711]))), new Expr[] { new ActionAssign(attr[399], ValueInt.New(0), true) }));
        // Same condition as attr[418] and attr[419]: true only when attr[68] is false and
        // attr[882] is true.
        attr[400].setExpr(new ExprAndBool(new ExprNot(new VariableAttr(attr[68])), new VariableAttr(attr[882])));
        attr[400].EndlessParent = (Endless)formRoot.node[392];
        attr[401].setExpr(0);
        attr[401].EndlessParent = (Endless)formRoot.node[392];
        // attr[403] starts with no value. Its observer list holds every reader in this method:
        // attr[398], attr[433], attr[438], attr[449], attr[452], attr[467] and attr[470]. The last
        // six compare ToAmount(attr[988]) with it.
        attr[403].setExpr(ValueNothing.valueNothing);
        attr[403].EndlessParent = (Endless)formRoot.node[392];
        Attr attrtmp2 = attr[403];
        attrtmp2.setObserver(new AttrRef[] { attr[110], attr[108], new AttrRefWithSelection(127, 34, 2, 7), new EndlessInfo(attr[470], 2), new EndlessInfo(attr[438], 2), new EndlessInfo(attr[467], 2), new EndlessInfo(attr[452], 2), new EndlessInfo(attr[433], 2), new EndlessInfo(attr[449], 2), new AttrRefWithSelection(127, 188, 2, 7), new EndlessInfo(attr[398], 2) });
        attr[404].setExpr(new VariableAttr(attr[68]));
        attr[404].EndlessParent = (Endless)formRoot.node[392];
        // Yields the cached integer when attr[899] holds while attr[409] has nothing in it, or
        // when attr[901] holds while attr[413] is empty; otherwise it yields 0. attr[409] and
        // attr[413] both list attr[405] as an observer so that this flag is re-evaluated.
        attr[405].setExpr(new ExprIf(new ExprOrBool(new ExprAndBool(new VariableAttr(attr[899]), new ExprNot(new ExprAnythingIn(new VariableAttr(attr[409], false)))), new ExprAndBool(new VariableAttr(attr[901]), new ExprNot(new ExprNotEmpty(new VariableAttr(attr[413], false))))), Cache.c11.i5375, ValueInt.valueInt0));
        attr[405].EndlessParent = (Endless)formRoot.node[392];
        attr[407].setExpr(0);
        attr[407].EndlessParent = (Endless)formRoot.node[392];
        // Uses the single-observer overload instead of an array.
        attr[407].setObserver(attr[108]);
        // External GetAktieUltimoKurs call with three arguments: the value at (1, 36), attr[848]
        // in upper case, and the row's date attr[398]. The result is passed through
        // ExprMakeDefined and shown with six decimals. The attr[398] observer list includes
        // attr[409], so changing the date re-runs the call.
        attr[409].setExpr(new ExprMakeDefined(new ExprExtFun("GetAktieUltimoKurs", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 36, 7, ValueInt.valueInt1)), new ExprUpperCase(new VariableAttr(attr[848])), new VariableAttr(attr[398], false) }, Cache.c19.ta9013)));
        attr[409].EndlessParent = (Endless)formRoot.node[392];
        attr[409].Decimals = 6;
        Attr attrtmp3 = attr[409];
        attrtmp3.setObserver(new AttrRef[] { new EndlessInfo(attr[405], 2), attr[108], attr[899], new AttrRefWithSelection(127, 190, 2, 7) });
        attr[410].setExpr(new ExprAndBool(new VariableAttr(attr[68]), new VariableAttr(attr[882])));
        attr[410].EndlessParent = (Endless)formRoot.node[392];
        attr[411].setExpr(new VariableAttr(attr[68]));
        attr[411].EndlessParent = (Endless)formRoot.node[392];
        // Defaults to 100 with four decimals. attr[433] and attr[438] scale by attr[413] / 100
        // when attr[1014] holds: attr[421] = 2000 with attr[413] = 100 gives 2000, and with
        // attr[413] = 50 gives 1000.
        attr[413].setExpr(100);
        attr[413].EndlessParent = (Endless)formRoot.node[392];
        attr[413].Decimals = 4;
        Attr attrtmp4 = attr[413];
        attrtmp4.setObserver(new AttrRef[] { new EndlessInfo(attr[405], 2), attr[108], attr[901], new EndlessInfo(attr[438], 2), new EndlessInfo(attr[433], 2), new AttrRefWithSelection(127, 192, 2, 7) });
        // attr[414] and attr[415] both mirror attr[1014], the same switch that turns on the
        // percentage scaling in attr[433] and attr[438].
        attr[414].setExpr(new VariableAttr(attr[1014]));
        attr[414].EndlessParent = (Endless)formRoot.node[392];
        attr[415].setExpr(new VariableAttr(attr[1014]));
        attr[415].EndlessParent = (Endless)formRoot.node[392];
        // When attr[485] holds something non-empty, the value is taken from (149, 96) indexed by
        // attr[485]. Otherwise, when attr[488] > 1 and attr[396] + 1 equals attr[488], the
        // attribute keeps its own value read with the true flag. For example, attr[488] = 3 and
        // attr[396] = 2 give 3 = 3, so the value is carried. In all remaining cases the cached
        // string is used. attr[396], attr[485] and attr[488] all list attr[417] as an observer.
        attr[417].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new ExprMakeDefined(new VariableAttr(attr[485], false))), new ExprNotEmpty(new ExprMakeDefined(new VariableAttr(attr[485], false)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(149, 96, 7, new VariableAttr(attr[485], false)))), new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[488], false), ValueInt.valueInt1), new ExprEqqInt(new ExprAddInt(new VariableAttr(attr[396], false), ValueInt.valueInt1), new VariableAttr(attr[488], false))), new ExprMakeDefined(new VariableAttr(attr[417], true)), Cache.c19.s9010)));
        attr[417].EndlessParent = (Endless)formRoot.node[392];
        Attr attrtmp5 = attr[417];
        // Lists itself as EndlessInfo(attr[417], 3). The self-read in its formula uses the true
        // flag, the same pairing seen on attr[488].
        attrtmp5.setObserver(new AttrRef[] { new AttrRefWithSelection(148, 166, 2, 7), new AttrRefWithSelection(148, 164, 2, 7), new AttrRefWithSelection(148, 162, 2, 7), attr[1210], attr[88], new EndlessInfo(attr[417], 3), attr[74] });
        attr[418].setExpr(new ExprAndBool(new ExprNot(new VariableAttr(attr[68])), new VariableAttr(attr[882])));
        attr[418].EndlessParent = (Endless)formRoot.node[392];
        attr[419].setExpr(new ExprAndBool(new ExprNot(new VariableAttr(attr[68])), new VariableAttr(attr[882])));
        attr[419].EndlessParent = (Endless)formRoot.node[392];
        attr[421].setExpr(ValueNothing.valueNothing);
        attr[421].EndlessParent = (Endless)formRoot.node[392];
        attr[421].Decimals = 0;
        Attr attrtmp6 = attr[421];
        // Under attr[68] and attr[882], the actions refer to the companion attr[422] and to this
        // attribute. The second restriction sends "Set" with 0 to node[420], the field created
        // just before attr[421]. Zero decimals keep the entered amount whole.
        attrtmp6.setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[68]), new VariableAttr(attr[882])), new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[422], ValueInt.New(0), false) }), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attr[421], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(new ExprAndBool(new VariableAttr(attr[68]), new VariableAttr(attr[882])), new ActionList(new Expr[] { new ActionAssign(attr[421], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576)) })) }), new Restriction(ValueInt.New(0), new Expr[] { new ActionSend(node[420], "Set", new Expr[] { ValueInt.valueInt0 }) }));
        Attr attrtmp7 = attr[421];
        // Only attr[433] reads attr[421], in its non-attr[68] branch, so it is the sole observer.
        attrtmp7.setObserver(new EndlessInfo(attr[433], 2));
        attr[422].setExpr(1);
        attr[422].EndlessParent = (Endless)formRoot.node[392];
        attr[422].setRestriction(new Restriction(new ExprNot(new ExprAndBool(new VariableAttr(attr[68]), new VariableAttr(attr[882]))), new Expr[] { new ActionAssign(attr[422], ValueInt.New(0), true) }));
        attr[423].setExpr(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[398], false)), new ExprNot(new VariableAttr(attr[68]))));
        attr[423].EndlessParent = (Endless)formRoot.node[392];
        attr[424].setExpr(new ExprNot(new VariableAttr(attr[68])));
        attr[424].EndlessParent = (Endless)formRoot.node[392];
        attr[425].setExpr(0);
        attr[425].EndlessParent = (Endless)formRoot.node[392];
        Attr attrtmp8 = attr[427];
        // Given only when attr[68] holds. Each term zips the key list at (127, 184) with a value
        // list at (127, 202) or (127, 214), both indexed by attr[39]. It keeps the second elements
        // whose key equals attr[488], takes the head and passes it through ExprMakeDefined. For
        // example, keys [1, 2] and values [10, 20] with attr[488] = 2 give 20. The two terms are
        // then added.
        attrtmp8.setExpr(new ExprIf(new VariableAttr(attr[68]), new ExprAddDouble(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[488], false)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(127, 184, 7, new VariableAttr(attr[39]))), new VariableAttr(new AttrRefWithIndex(127, 202, 7, new VariableAttr(attr[39]))) }), false))), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[488], false)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(127, 184, 7, new VariableAttr(attr[39]))), new VariableAttr(new AttrRefWithIndex(127, 214, 7, new VariableAttr(attr[39]))) }), false)))), ValueNothing.valueNothing));
        attr[427].EndlessParent = (Endless)formRoot.node[392];
        attr[427].Decimals = 0;
        Attr attrtmp9 = attr[427];
        attrtmp9.setRestriction(new Restriction(new VariableAttr(attr[68]), new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[428], ValueInt.New(0), false) }), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attr[427], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(new VariableAttr(attr[68]), new ActionList(new Expr[] { new ActionAssign(attr[427], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576)) })) }), new Restriction(ValueInt.New(0), new Expr[] { new ActionSend(node[426], "Set", new Expr[] { ValueInt.valueInt0 }) }));
        Attr attrtmp10 = attr[427];
        // attr[438] uses attr[427] as its base amount outside the attr[68] branch, so it is
        // registered here.
        attrtmp10.setObserver(new EndlessInfo(attr[438], 2));
        attr[428].setExpr(1);
        attr[428].EndlessParent = (Endless)formRoot.node[392];
        // Unlike the other companion flags, this one depends on attr[68] alone and not on
        // attr[882].
        attr[428].setRestriction(new Restriction(new ExprNot(new VariableAttr(attr[68])), new Expr[] { new ActionAssign(attr[428], ValueInt.New(0), true) }));
        attr[429].setExpr(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[398], false)), new ExprNot(new VariableAttr(attr[68]))));
        attr[429].EndlessParent = (Endless)formRoot.node[392];
        attr[430].setExpr(new ExprNot(new VariableAttr(attr[68])));
        attr[430].EndlessParent = (Endless)formRoot.node[392];
        attr[431].setExpr(0);
        attr[431].EndlessParent = (Endless)formRoot.node[392];
        Attr attrtmp11 = attr[433];
        // Local 0 adds the lookups of lists 204 and 216. Local 1 adds the lookups of lists 202 and
        // 214, but only when attr[711], attr[985] and a non-empty attr[988] hold and
        // ToAmount(attr[988]) <= attr[403]; otherwise it is nothing. With attr[68], the result is
        // local 0 + local 1. Otherwise it is attr[421], scaled by attr[413] / 100 when attr[1014]
        // holds.
        attrtmp11.setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new ExprAddDouble(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[488], false)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(127, 184, 7, new VariableAttr(attr[39]))), new VariableAttr(new AttrRefWithIndex(127, 204, 7, new VariableAttr(attr[39]))) }), false))), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[488], false)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(127, 184, 7, new VariableAttr(attr[39]))), new VariableAttr(new AttrRefWithIndex(127, 216, 7, new VariableAttr(attr[39]))) }), false))))), new LocBind(0, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[711]), new VariableAttr(attr[985])), new ExprNotEmpty(new VariableAttr(attr[988]))), new ExprLeInt(new ExprFun(FunUserDef.ToAmount_235, new Expr[] { new VariableAttr(attr[988]) }), new VariableAttr(attr[403], false))), new ExprAddDouble(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(1)), new VariableAttr(attr[488], false)), new ExprSecond(new VariableLocal(1)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(127, 184, 7, new VariableAttr(attr[39]))), new VariableAttr(new AttrRefWithIndex(127, 202, 7, new VariableAttr(attr[39]))) }), false))), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(1)), new VariableAttr(attr[488], false)), new ExprSecond(new VariableLocal(1)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(127, 184, 7, new VariableAttr(attr[39]))), new VariableAttr(new AttrRefWithIndex(127, 214, 7, new VariableAttr(attr[39]))) }), false)))), ValueNothing.valueNothing)) }, new ExprIf(new VariableAttr(attr[68]), new ExprAddDouble(new VariableLocal(0), new VariableLocal(1)), new ExprIf(new VariableAttr(attr[1014]), new ExprMulDouble(new VariableAttr(attr[421], false), new ExprDivDouble(new VariableAttr(attr[413], false), ValueInt.valueInt100)), new VariableAttr(attr[421], false)))));
        attr[433].EndlessParent = (Endless)formRoot.node[392];
        attr[433].Decimals = 0;
        Attr attrtmp12 = attr[433];
        attrtmp12.setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[68]), new VariableAttr(attr[882])), new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[434], ValueInt.New(0), false) }), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attr[433], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(new VariableAttr(attr[68]), new ActionList(new Expr[] { new ActionAssign(attr[433], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576)) })) }), new Restriction(ValueInt.New(0), new Expr[] { new ActionSend(node[432], "Set", new Expr[] { ValueInt.valueInt0 }) }));
        Attr attrtmp13 = attr[433];
        // attr[449] and attr[452] multiply attr[433] by a rate outside attr[68], so both are
        // re-evaluated when it changes.
        attrtmp13.setObserver(new AttrRef[] { new EndlessInfo(attr[452], 2), new EndlessInfo(attr[449], 2) });
        attr[434].setExpr(1);
        attr[434].EndlessParent = (Endless)formRoot.node[392];
        attr[434].setRestriction(new Restriction(new ExprNot(new ExprAndBool(new VariableAttr(attr[68]), new VariableAttr(attr[882]))), new Expr[] { new ActionAssign(attr[434], ValueInt.New(0), true) }));
        attr[435].setExpr(new ExprOrBool(new VariableAttr(attr[1014]), new ExprAndBool(new VariableAttr(attr[68]), new VariableAttr(attr[882]))));
        attr[435].EndlessParent = (Endless)formRoot.node[392];
        attr[436].setExpr(0);
        attr[436].EndlessParent = (Endless)formRoot.node[392];
        Attr attrtmp14 = attr[438];
        // With attr[68], the condition is the same one used for local 1 of attr[433], but the
        // branches are reversed. When the condition holds, this attribute is nothing and the 202 +
        // 214 sum goes to attr[433]; when it fails, the sum lands here instead. Without attr[68],
        // it is attr[427], scaled by attr[413] / 100 under attr[1014].
        attrtmp14.setExpr(new ExprIf(new VariableAttr(attr[68]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[711]), new VariableAttr(attr[985])), new ExprNotEmpty(new VariableAttr(attr[988]))), new ExprLeInt(new ExprFun(FunUserDef.ToAmount_235, new Expr[] { new VariableAttr(attr[988]) }), new VariableAttr(attr[403], false))), ValueNothing.valueNothing, new ExprAddDouble(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[488], false)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(127, 184, 7, new VariableAttr(attr[39]))), new VariableAttr(new AttrRefWithIndex(127, 202, 7, new VariableAttr(attr[39]))) }), false))), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[488], false)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(127, 184, 7, new VariableAttr(attr[39]))), new VariableAttr(new AttrRefWithIndex(127, 214, 7, new VariableAttr(attr[39]))) }), false))))), new ExprIf(new VariableAttr(attr[1014]), new ExprMulDouble(new VariableAttr(attr[427], false), new ExprDivDouble(new VariableAttr(attr[413], false), ValueInt.valueInt100)), new VariableAttr(attr[427], false))));
        attr[438].EndlessParent = (Endless)formRoot.node[392];
        attr[438].Decimals = 0;
        Attr attrtmp15 = attr[438];
        attrtmp15.setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[68]), new VariableAttr(attr[882])), new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[439], ValueInt.New(0), false) }), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attr[438], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(new VariableAttr(attr[68]), new ActionList(new Expr[] { new ActionAssign(attr[438], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576)) })) }), new Restriction(ValueInt.New(0), new Expr[] { new ActionSend(node[437], "Set", new Expr[] { ValueInt.valueInt0 }) }));
        Attr attrtmp16 = attr[438];
        // attr[467] and attr[470] multiply attr[438] by the two rates, so they observe it.
        attrtmp16.setObserver(new AttrRef[] { new EndlessInfo(attr[470], 2), new EndlessInfo(attr[467], 2) });
        attr[439].setExpr(1);
        attr[439].EndlessParent = (Endless)formRoot.node[392];
        attr[439].setRestriction(new Restriction(new ExprNot(new ExprAndBool(new VariableAttr(attr[68]), new VariableAttr(attr[882]))), new Expr[] { new ActionAssign(attr[439], ValueInt.New(0), true) }));
        attr[440].setExpr(new ExprOrBool(new VariableAttr(attr[1014]), new ExprAndBool(new VariableAttr(attr[68]), new VariableAttr(attr[882]))));
        attr[440].EndlessParent = (Endless)formRoot.node[392];
        attr[441].setExpr(0);
        attr[441].EndlessParent = (Endless)formRoot.node[392];
        Attr attrtmp17 = attr[443];
        // Local 0 is the last non-empty date in the sorted list at (149, 56), indexed by
        // attr[485], that is no later than attr[398]. For example, with sorted dates d1 < d2 < d3
        // and attr[398] between d2 and d3, local 0 is d2. Local 1 is the first value from list
        // (149, 58) paired with that date. A value of 0 is kept as well as any non-empty value.
        attrtmp17.setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new ExprMakeDefined(new ExprLast(new ExprForall(new ExprAndBool(new ExprLeDate(new ExprMakeDefined(new VariableLocal(0)), new ExprMakeDefined(new VariableAttr(attr[398], false))), new ExprNotEmpty(new VariableLocal(0))), new ExprMakeDefined(new VariableLocal(0)), new ExprFun(FunUserDef.SortList_316, new Expr[] { new VariableAttr(new AttrRefWithIndex(149, 56, 7, new ExprMakeDefined(new VariableAttr(attr[485], false)))) }), false)))), new LocBind(0, new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqDate(new ExprMakeDefined(new ExprFirst(new VariableLocal(1))), new ExprMakeDefined(new VariableLocal(0))), new ExprMakeDefined(new ExprSecond(new VariableLocal(1))), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(149, 56, 7, new ExprMakeDefined(new VariableAttr(attr[485], false)))), new VariableAttr(new AttrRefWithIndex(149, 58, 7, new ExprMakeDefined(new VariableAttr(attr[485], false)))) }), false)))) }, new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableLocal(1)), new ExprEqqDouble(new VariableLocal(1), ValueInt.valueInt0)), new ExprMakeDefined(new VariableLocal(1)), ValueNothing.valueNothing)));
        attr[443].EndlessParent = (Endless)formRoot.node[392];
        attr[443].Decimals = 4;
        Attr attrtmp18 = attr[443];
        // When a value is present and greater than the cached limit, a message is shown and the
        // attribute is set back to that limit. Four decimals are kept.
        attrtmp18.setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[443], false)), new ExprGtDouble(new VariableAttr(attr[443], false), Cache.c1.f233)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[443], Cache.c1.f233, false) }));
        Attr attrtmp19 = attr[443];
        // The rate feeds attr[449] and attr[467] through their multiplication branches.
        attrtmp19.setObserver(new AttrRef[] { attr[1210], new EndlessInfo(attr[467], 2), new EndlessInfo(attr[449], 2) });
        // This attribute and every other one wired as the negation of attr[781] (447, 450, 453,
        // 456, 459, 462, 465, 468, 471, 474, 477, 480, 483, 486 and 489) sit directly after a
        // value attribute.
        attr[444].setExpr(new ExprNot(new VariableAttr(attr[781])));
        attr[444].EndlessParent = (Endless)formRoot.node[392];
        Attr attrtmp20 = attr[446];
        // Same date lookup as attr[443], but the paired values come from list (149, 60). It feeds
        // attr[452] and attr[470] instead.
        attrtmp20.setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new ExprMakeDefined(new ExprLast(new ExprForall(new ExprAndBool(new ExprLeDate(new ExprMakeDefined(new VariableLocal(0)), new ExprMakeDefined(new VariableAttr(attr[398], false))), new ExprNotEmpty(new VariableLocal(0))), new ExprMakeDefined(new VariableLocal(0)), new ExprFun(FunUserDef.SortList_316, new Expr[] { new VariableAttr(new AttrRefWithIndex(149, 56, 7, new ExprMakeDefined(new VariableAttr(attr[485], false)))) }), false)))), new LocBind(0, new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqDate(new ExprMakeDefined(new ExprFirst(new VariableLocal(1))), new ExprMakeDefined(new VariableLocal(0))), new ExprMakeDefined(new ExprSecond(new VariableLocal(1))), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(149, 56, 7, new ExprMakeDefined(new VariableAttr(attr[485], false)))), new VariableAttr(new AttrRefWithIndex(149, 60, 7, new ExprMakeDefined(new VariableAttr(attr[485], false)))) }), false)))) }, new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableLocal(1)), new ExprEqqDouble(new VariableLocal(1), ValueInt.valueInt0)), new ExprMakeDefined(new VariableLocal(1)), ValueNothing.valueNothing)));
        attr[446].EndlessParent = (Endless)formRoot.node[392];
        attr[446].Decimals = 4;
        Attr attrtmp21 = attr[446];
        attrtmp21.setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[446], false)), new ExprGtDouble(new VariableAttr(attr[446], false), Cache.c1.f233)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[446], Cache.c1.f233, false) }));
        Attr attrtmp22 = attr[446];
        attrtmp22.setObserver(new AttrRef[] { attr[1210], new EndlessInfo(attr[470], 2), new EndlessInfo(attr[452], 2) });
        attr[447].setExpr(new ExprNot(new VariableAttr(attr[781])));
        attr[447].EndlessParent = (Endless)formRoot.node[392];
        Attr attrtmp23 = attr[449];
        // With attr[68], the result is the lookup of list 204 plus the lookup of list 202, where
        // the second is included only under the attr[711]/attr[985]/attr[988]/attr[403] condition.
        // Otherwise it is attr[433] times the rate attr[443]: attr[433] = 1000 and attr[443] =
        // 0.25 give 250, shown with zero decimals.
        attrtmp23.setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[488], false)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(127, 184, 7, new VariableAttr(attr[39]))), new VariableAttr(new AttrRefWithIndex(127, 204, 7, new VariableAttr(attr[39]))) }), false)))), new LocBind(0, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[711]), new VariableAttr(attr[985])), new ExprNotEmpty(new VariableAttr(attr[988]))), new ExprLeInt(new ExprFun(FunUserDef.ToAmount_235, new Expr[] { new VariableAttr(attr[988]) }), new VariableAttr(attr[403], false))), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(1)), new VariableAttr(attr[488], false)), new ExprSecond(new VariableLocal(1)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(127, 184, 7, new VariableAttr(attr[39]))), new VariableAttr(new AttrRefWithIndex(127, 202, 7, new VariableAttr(attr[39]))) }), false))), ValueNothing.valueNothing)) }, new ExprIf(new VariableAttr(attr[68]), new ExprAddDouble(new VariableLocal(0), new VariableLocal(1)), new ExprMulDouble(new VariableAttr(attr[433], false), new VariableAttr(attr[443], false)))));
        attr[449].EndlessParent = (Endless)formRoot.node[392];
        attr[449].Decimals = 0;
        Attr attrtmp24 = attr[449];
        // attr[455] and attr[461] split this amount by sign, so both observe it.
        attrtmp24.setObserver(new AttrRef[] { new AttrRefWithSelection(148, 166, 2, 7), new AttrRefWithSelection(148, 164, 2, 7), new AttrRefWithSelection(148, 162, 2, 7), new EndlessInfo(attr[461], 2), new EndlessInfo(attr[455], 2) });
        attr[450].setExpr(new ExprNot(new VariableAttr(attr[781])));
        attr[450].EndlessParent = (Endless)formRoot.node[392];
        Attr attrtmp25 = attr[452];
        // Mirror of attr[449] for the second share: lists 216 and 214 are used with attr[68], and
        // attr[433] times attr[446] without it.
        attrtmp25.setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[488], false)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(127, 184, 7, new VariableAttr(attr[39]))), new VariableAttr(new AttrRefWithIndex(127, 216, 7, new VariableAttr(attr[39]))) }), false)))), new LocBind(0, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[711]), new VariableAttr(attr[985])), new ExprNotEmpty(new VariableAttr(attr[988]))), new ExprLeInt(new ExprFun(FunUserDef.ToAmount_235, new Expr[] { new VariableAttr(attr[988]) }), new VariableAttr(attr[403], false))), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(1)), new VariableAttr(attr[488], false)), new ExprSecond(new VariableLocal(1)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(127, 184, 7, new VariableAttr(attr[39]))), new VariableAttr(new AttrRefWithIndex(127, 214, 7, new VariableAttr(attr[39]))) }), false))), ValueNothing.valueNothing)) }, new ExprIf(new VariableAttr(attr[68]), new ExprAddDouble(new VariableLocal(0), new VariableLocal(1)), new ExprMulDouble(new VariableAttr(attr[433], false), new VariableAttr(attr[446], false)))));
        attr[452].EndlessParent = (Endless)formRoot.node[392];
        attr[452].Decimals = 0;
        Attr attrtmp26 = attr[452];
        attrtmp26.setObserver(new AttrRef[] { new AttrRefWithSelection(148, 166, 2, 7), new AttrRefWithSelection(148, 164, 2, 7), new AttrRefWithSelection(148, 162, 2, 7), new EndlessInfo(attr[464], 2), new EndlessInfo(attr[458], 2) });
        attr[453].setExpr(new ExprNot(new VariableAttr(attr[781])));
        attr[453].EndlessParent = (Endless)formRoot.node[392];
        // Keeps attr[449] only when attr[398] lies between the values at (1, 364) and (1, 995),
        // inclusive at both ends, and attr[449] > 0. attr[461] takes the same amount when it is
        // below 0, so attr[449] = -300 fills attr[461] only, and 0 fills neither.
        attr[455].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGeDate(new VariableAttr(attr[398], false), new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1))), new ExprLeDate(new VariableAttr(attr[398], false), new VariableAttr(new AttrRefWithIndex(1, 995, 7, ValueInt.valueInt1)))), new ExprGtDouble(new VariableAttr(attr[449], false), ValueInt.valueInt0)), new VariableAttr(attr[449], false), ValueNothing.valueNothing));
        attr[455].EndlessParent = (Endless)formRoot.node[392];
        attr[455].Decimals = 0;
        Attr attrtmp27 = attr[455];
        // Both sign halves of attr[449] report to attr[1046], while each also has an observer of
        // its own.
        attrtmp27.setObserver(new AttrRef[] { attr[1046], attr[1144] });
        attr[456].setExpr(new ExprNot(new VariableAttr(attr[781])));
        attr[456].EndlessParent = (Endless)formRoot.node[392];
        // Positive half of attr[452] within the same date window. attr[464] holds the negative
        // half.
        attr[458].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGeDate(new VariableAttr(attr[398], false), new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1))), new ExprLeDate(new VariableAttr(attr[398], false), new VariableAttr(new AttrRefWithIndex(1, 995, 7, ValueInt.valueInt1)))), new ExprGtDouble(new VariableAttr(attr[452], false), ValueInt.valueInt0)), new VariableAttr(attr[452], false), ValueNothing.valueNothing));
        attr[458].EndlessParent = (Endless)formRoot.node[392];
        attr[458].Decimals = 0;
        Attr attrtmp28 = attr[458];
        attrtmp28.setObserver(new AttrRef[] { attr[1314], attr[1412] });
        attr[459].setExpr(new ExprNot(new VariableAttr(attr[781])));
        attr[459].EndlessParent = (Endless)formRoot.node[392];
        // Negative half of attr[449]. The strict < 0 test leaves zero out, as attr[455] does.
        attr[461].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGeDate(new VariableAttr(attr[398], false), new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1))), new ExprLeDate(new VariableAttr(attr[398], false), new VariableAttr(new AttrRefWithIndex(1, 995, 7, ValueInt.valueInt1)))), new ExprLtDouble(new VariableAttr(attr[449], false), ValueInt.valueInt0)), new VariableAttr(attr[449], false), ValueNothing.valueNothing));
        attr[461].EndlessParent = (Endless)formRoot.node[392];
        attr[461].Decimals = 0;
        Attr attrtmp29 = attr[461];
        attrtmp29.setObserver(new AttrRef[] { attr[1046], attr[1148] });
        attr[462].setExpr(new ExprNot(new VariableAttr(attr[781])));
        attr[462].EndlessParent = (Endless)formRoot.node[392];
        // Negative half of attr[452] within the window. It shares observer attr[1314] with
        // attr[458].
        attr[464].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGeDate(new VariableAttr(attr[398], false), new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1))), new ExprLeDate(new VariableAttr(attr[398], false), new VariableAttr(new AttrRefWithIndex(1, 995, 7, ValueInt.valueInt1)))), new ExprLtDouble(new VariableAttr(attr[452], false), ValueInt.valueInt0)), new VariableAttr(attr[452], false), ValueNothing.valueNothing));
        attr[464].EndlessParent = (Endless)formRoot.node[392];
        attr[464].Decimals = 0;
        Attr attrtmp30 = attr[464];
        attrtmp30.setObserver(new AttrRef[] { attr[1314], attr[1416] });
        attr[465].setExpr(new ExprNot(new VariableAttr(attr[781])));
        attr[465].EndlessParent = (Endless)formRoot.node[392];
        Attr attrtmp31 = attr[467];
        // With attr[68], the value is nothing when the attr[711]/attr[985]/attr[988]/attr[403]
        // condition holds; otherwise it is the lookup of list 202. This is the reverse of the
        // optional term in attr[449]. Without attr[68], it is attr[438] times attr[443].
        attrtmp31.setExpr(new ExprIf(new VariableAttr(attr[68]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[711]), new VariableAttr(attr[985])), new ExprNotEmpty(new VariableAttr(attr[988]))), new ExprLeInt(new ExprFun(FunUserDef.ToAmount_235, new Expr[] { new VariableAttr(attr[988]) }), new VariableAttr(attr[403], false))), ValueNothing.valueNothing, new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[488], false)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(127, 184, 7, new VariableAttr(attr[39]))), new VariableAttr(new AttrRefWithIndex(127, 202, 7, new VariableAttr(attr[39]))) }), false)))), new ExprMulDouble(new VariableAttr(attr[438], false), new VariableAttr(attr[443], false))));
        attr[467].EndlessParent = (Endless)formRoot.node[392];
        attr[467].Decimals = 0;
        Attr attrtmp32 = attr[467];
        attrtmp32.setObserver(new AttrRef[] { new AttrRefWithSelection(148, 166, 2, 7), new AttrRefWithSelection(148, 164, 2, 7), new AttrRefWithSelection(148, 162, 2, 7), new EndlessInfo(attr[479], 2), new EndlessInfo(attr[473], 2) });
        attr[468].setExpr(new ExprNot(new VariableAttr(attr[781])));
        attr[468].EndlessParent = (Endless)formRoot.node[392];
        Attr attrtmp33 = attr[470];
        // Same shape as attr[467], using list 214 with attr[68] and attr[438] times attr[446]
        // without it.
        attrtmp33.setExpr(new ExprIf(new VariableAttr(attr[68]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[711]), new VariableAttr(attr[985])), new ExprNotEmpty(new VariableAttr(attr[988]))), new ExprLeInt(new ExprFun(FunUserDef.ToAmount_235, new Expr[] { new VariableAttr(attr[988]) }), new VariableAttr(attr[403], false))), ValueNothing.valueNothing, new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[488], false)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(127, 184, 7, new VariableAttr(attr[39]))), new VariableAttr(new AttrRefWithIndex(127, 214, 7, new VariableAttr(attr[39]))) }), false)))), new ExprMulDouble(new VariableAttr(attr[438], false), new VariableAttr(attr[446], false))));
        attr[470].EndlessParent = (Endless)formRoot.node[392];
        attr[470].Decimals = 0;
        Attr attrtmp34 = attr[470];
        attrtmp34.setObserver(new AttrRef[] { new AttrRefWithSelection(148, 166, 2, 7), new AttrRefWithSelection(148, 164, 2, 7), new AttrRefWithSelection(148, 162, 2, 7), new EndlessInfo(attr[482], 2), new EndlessInfo(attr[476], 2) });
        attr[471].setExpr(new ExprNot(new VariableAttr(attr[781])));
        attr[471].EndlessParent = (Endless)formRoot.node[392];
        // Positive half of attr[467] within the date window. attr[479] takes the negative half.
        attr[473].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGeDate(new VariableAttr(attr[398], false), new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1))), new ExprLeDate(new VariableAttr(attr[398], false), new VariableAttr(new AttrRefWithIndex(1, 995, 7, ValueInt.valueInt1)))), new ExprGtDouble(new VariableAttr(attr[467], false), ValueInt.valueInt0)), new VariableAttr(attr[467], false), ValueNothing.valueNothing));
        attr[473].EndlessParent = (Endless)formRoot.node[392];
        attr[473].Decimals = 0;
        Attr attrtmp35 = attr[473];
        attrtmp35.setObserver(new AttrRef[] { attr[1048], attr[1188] });
        attr[474].setExpr(new ExprNot(new VariableAttr(attr[781])));
        attr[474].EndlessParent = (Endless)formRoot.node[392];
        // Positive half of attr[470] within the date window. attr[482] takes the negative half.
        attr[476].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGeDate(new VariableAttr(attr[398], false), new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1))), new ExprLeDate(new VariableAttr(attr[398], false), new VariableAttr(new AttrRefWithIndex(1, 995, 7, ValueInt.valueInt1)))), new ExprGtDouble(new VariableAttr(attr[470], false), ValueInt.valueInt0)), new VariableAttr(attr[470], false), ValueNothing.valueNothing));
        attr[476].EndlessParent = (Endless)formRoot.node[392];
        attr[476].Decimals = 0;
        Attr attrtmp36 = attr[476];
        attrtmp36.setObserver(new AttrRef[] { attr[1316], attr[1456] });
        attr[477].setExpr(new ExprNot(new VariableAttr(attr[781])));
        attr[477].EndlessParent = (Endless)formRoot.node[392];
        // Negative half of attr[467]. It shares observer attr[1048] with attr[473].
        attr[479].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGeDate(new VariableAttr(attr[398], false), new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1))), new ExprLeDate(new VariableAttr(attr[398], false), new VariableAttr(new AttrRefWithIndex(1, 995, 7, ValueInt.valueInt1)))), new ExprLtDouble(new VariableAttr(attr[467], false), ValueInt.valueInt0)), new VariableAttr(attr[467], false), ValueNothing.valueNothing));
        attr[479].EndlessParent = (Endless)formRoot.node[392];
        attr[479].Decimals = 0;
        Attr attrtmp37 = attr[479];
        attrtmp37.setObserver(new AttrRef[] { attr[1048], attr[1192] });
        attr[480].setExpr(new ExprNot(new VariableAttr(attr[781])));
        attr[480].EndlessParent = (Endless)formRoot.node[392];
        // Negative half of attr[470]. It shares observer attr[1316] with attr[476].
        attr[482].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGeDate(new VariableAttr(attr[398], false), new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1))), new ExprLeDate(new VariableAttr(attr[398], false), new VariableAttr(new AttrRefWithIndex(1, 995, 7, ValueInt.valueInt1)))), new ExprLtDouble(new VariableAttr(attr[470], false), ValueInt.valueInt0)), new VariableAttr(attr[470], false), ValueNothing.valueNothing));
        attr[482].EndlessParent = (Endless)formRoot.node[392];
        attr[482].Decimals = 0;
        Attr attrtmp38 = attr[482];
        attrtmp38.setObserver(new AttrRef[] { attr[1316], attr[1460] });
        attr[483].setExpr(new ExprNot(new VariableAttr(attr[781])));
        attr[483].EndlessParent = (Endless)formRoot.node[392];
        // attr[485] starts empty. It is the index for the lookup lists read by attr[417],
        // attr[443] and attr[446], and all three appear in its observer list.
        attr[485].setExpr(ValueNothing.valueNothing);
        attr[485].EndlessParent = (Endless)formRoot.node[392];
        Attr attrtmp39 = attr[485];
        attrtmp39.setObserver(new AttrRef[] { attr[94], new EndlessInfo(attr[417], 2), new EndlessInfo(attr[446], 2), new EndlessInfo(attr[443], 2) });
        attr[486].setExpr(new ExprNot(new VariableAttr(attr[781])));
        attr[486].EndlessParent = (Endless)formRoot.node[392];
        // The formula reads its own value with the true flag, passes it through ExprMakeDefined
        // and adds 1. For example, a read of 2 gives 3. attr[417] compares this number with
        // attr[396] + 1, and the key lookups in attr[427] through attr[470] match it against list
        // (127, 184).
        attr[488].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[488], true)), ValueInt.valueInt1));
        attr[488].EndlessParent = (Endless)formRoot.node[392];
        Attr attrtmp40 = attr[488];
        // Lists every reader in this method (417, 427, 433, 438, 449, 452, 467 and 470), plus
        // itself with 3, matching its true-flag self-read.
        attrtmp40.setObserver(new AttrRef[] { attr[88], new AttrRefWithSelection(127, 34, 2, 7), new EndlessInfo(attr[417], 2), new EndlessInfo(attr[470], 2), new EndlessInfo(attr[427], 2), new EndlessInfo(attr[438], 2), new EndlessInfo(attr[467], 2), new EndlessInfo(attr[452], 2), new EndlessInfo(attr[433], 2), new EndlessInfo(attr[488], 3), new EndlessInfo(attr[449], 2) });
        attr[489].setExpr(new ExprNot(new VariableAttr(attr[781])));
        attr[489].EndlessParent = (Endless)formRoot.node[392];
    }
    /// <summary>
    /// Casts slot 0, the AttrRowCount created for RowCount, to Attr, and wakes whatever observers
    /// are registered on it under the given env. The cast would throw if slot 0 were replaced by a
    /// node that is not an Attr.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
