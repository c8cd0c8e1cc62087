/*
 * Builds a form group whose attribute graph in buildRef turns an external row-manager lookup into
 * the "ValueRows" list and its column attributes. The "Button" handler stores the two locals from
 * "BKFieldConnectToRowManager" in attr[717] and attr[718]. Their restrictions set the flag
 * attr[716]. While that flag and the indexed attribute (2, 38, 7, 1) are true, attr[719] calls
 * "GetAccountsAndValueEngOnRowManager". Otherwise it falls back to the copy kept in attr[720].
 * attr[695] derives rows from attr[719], and its restriction spreads them into column attributes.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BFNODK13__sid1__Saldo30 : Group {

    public Group__BFNODK13__sid1__Saldo30() : base() {}

    /// <summary>
    /// The delegated constructor passes null names to the base, so the one-element array is
    /// assigned to name only after base construction has finished.
    /// </summary>
    public Group__BFNODK13__sid1__Saldo30(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
        String[] names;
        {
            String[] _0 = new String[1];
            _0[0] = name;
            names = _0;
        }
        this.name = names;
    }

    public Group__BFNODK13__sid1__Saldo30(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The three children are the "ValueRows" attribute (695), the Endless31 sub-section (696)
        // and the row-manager field (714); buildRef recurses into each of them in this order.
        subNode = new Section[3];
        subNode[0] = new Attr(formRoot, (Section) this, "ValueRows", 695, Cache.c5.t2295);
        subNode[1] = new Endless__BFNODK13__sid1__Saldo30__Endless31(formRoot, (Section) this, "Endless31", 696);
        subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, (Section) this, Cache.c1.f434, 714);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The guard keeps the base wiring from running twice when buildRef is called again; the
        // children and expressions below are rebuilt on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        EventHandler[] _0 = new EventHandler[1];
        EventHandler[] _2 = _0;
        int _3 = 0;
        String _4 = "Button";
        int _5 = 0;
        Expr[] _6 = new Expr[1];
        Expr[] _7 = _6;
        int _8 = 0;
        int _9 = 3;
        String _10 = "BKFieldConnectToRowManager";
        Type _11 = Cache.c1.t169;
        Expr[] _12 = new Expr[2];
        _12[0] = new VariableAttr((AttrRef) attr[717]);
        // The second argument is true only when attr[24] holds and attr[26] does not.
        _12[1] = new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[24]), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[26])));
        LocBind _13 = new LocBind(_9, (Expr) new ExprExtFun(_10, _11, _12, Cache.c1.ta170));
        _12 = new Expr[1];
        Expr[] _14 = _12;
        int _15 = 0;
        VariableLocal _16 = new VariableLocal(0);
        Expr[] _17 = new Expr[2];
        _17[0] = new ActionAssign((AttrRef) attr[717], (Expr) new VariableLocal(1), false);
        _17[1] = new ActionAssign((AttrRef) attr[718], (Expr) new VariableLocal(2), false);
        // Local 0 from the binding selects the branch: when true, locals 1 and 2 are written to
        // attr[717] and attr[718]; when false, the shared empty action list runs and nothing
        // changes.
        _14[_15] = new ExprIf((Expr) _16, (Expr) new ActionList(_17), (Expr) new ActionList(Cache.c1.ea18));
        _7[_8] = new ExprLocBind(_13, (Expr) new ActionList(_12));
        _2[_3] = new EventHandler(_4, (Type[]) null, _5, _6);
        EventHandler[] eventHandler_e;
        eventHandler_e = _0;
        eventHandler = eventHandler_e;
        Attr _18 = attr[695];
        // The row list is built only when attr[717] is non-empty; otherwise attr[695] is an empty
        // list.
        ExprGtInt _19 = new ExprGtInt((Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attr[717])), (Expr) ValueInt.valueInt0);
        // A row qualifies when its third or its fourth element differs from zero; a row such as
        // (a, b, 0, 0) fails both tests.
        ExprOrBool _20 = new ExprOrBool((Expr) new ExprNeqDouble((Expr) new ExprThird((Expr) new VariableLocal(0)), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new ExprFourth((Expr) new VariableLocal(0)), (Expr) ValueInt.valueInt0));
        ExprAnythingIn _21 = new ExprAnythingIn((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 22, 7, (Expr) ValueInt.valueInt1)));
        VariableLocal _22 = new VariableLocal(0);
        _6 = new Expr[5];
        _6[0] = new ExprFirst((Expr) new VariableLocal(0));
        _6[1] = new ExprSecond((Expr) new VariableLocal(0));
        _6[2] = new ExprThird((Expr) new VariableLocal(0));
        // When the indexed attribute (2, 22, 7, 1) holds nothing, a row keeps its first three
        // elements and has its fourth and fifth replaced by nothing; otherwise the row is used as
        // it stands.
        _6[3] = ValueNothing.valueNothing;
        _6[4] = ValueNothing.valueNothing;
        _18.setExpr((Expr) new ExprIf((Expr) _19, (Expr) new ExprForall((Expr) _20, (Expr) new ExprIf((Expr) _21, (Expr) _22, (Expr) new ExprTuple(_6)), (Expr) new VariableAttr((AttrRef) attr[719]), false), (Expr) new ExprList(new Expr[0])));
        Attr _23 = attr[695];
        String _24 = "IsEvalOn";
        TypeBool _25 = Type.typeBool;
        _6 = new Expr[1];
        _6[0] = ValueInt.New(1);
        // The restriction on attr[695] runs its actions only while IsEvalOn(1) is true.
        ExprExtFun _41 = new ExprExtFun(_24, (Type) _25, _6, Cache.c1.ta14);
        ExprGtInt _42 = new ExprGtInt((Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attr[717])), (Expr) ValueInt.valueInt0);
        Expr[] _43 = new Expr[8];
        // attr[697] gets the row count before the columns are filled; the else branch below
        // depends on this stored count, because it reads attr[697] instead of measuring attr[695].
        _43[0] = new ActionAssign((AttrRef) attr[697], (Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attr[695])), false);
        // Elements one to four of each row go to columns 704, 705, 707 and 710, while 703, 708 and
        // 711 are built by Makelist_406 from the row count and 0.
        _43[1] = new ActionAssignColumn((AttrRef) attr[704], (Expr) new ExprMap((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) new VariableAttr((AttrRef) attr[695])), false);
        _43[2] = new ActionAssignColumn((AttrRef) attr[705], (Expr) new ExprMap((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) new VariableAttr((AttrRef) attr[695])), false);
        _43[3] = new ActionAssignColumn((AttrRef) attr[703], (Expr) new ExprFun(FunUserDef.Makelist_406, new Expr[] { new ExprLength((Expr) new VariableAttr((AttrRef) attr[695])), ValueInt.New(0) }), false);
        _43[4] = new ActionAssignColumn((AttrRef) attr[707], (Expr) new ExprMap((Expr) new ExprThird((Expr) new VariableLocal(0)), (Expr) new VariableAttr((AttrRef) attr[695])), false);
        _43[5] = new ActionAssignColumn((AttrRef) attr[708], (Expr) new ExprFun(FunUserDef.Makelist_406, new Expr[] { new ExprLength((Expr) new VariableAttr((AttrRef) attr[695])), ValueInt.New(0) }), false);
        _43[6] = new ActionAssignColumn((AttrRef) attr[710], (Expr) new ExprMap((Expr) new ExprFourth((Expr) new VariableLocal(0)), (Expr) new VariableAttr((AttrRef) attr[695])), false);
        _43[7] = new ActionAssignColumn((AttrRef) attr[711], (Expr) new ExprFun(FunUserDef.Makelist_406, new Expr[] { new ExprLength((Expr) new VariableAttr((AttrRef) attr[695])), ValueInt.New(0) }), false);
        ActionList _44 = new ActionList(_43);
        Expr[] _45 = new Expr[3];
        // With no connection in attr[717], the same three columns are instead built by
        // Makelist_406 from the stored count in attr[697] and 1.
        _45[0] = new ActionAssignColumn((AttrRef) attr[703], (Expr) new ExprFun(FunUserDef.Makelist_406, new Expr[] { new VariableAttr((AttrRef) attr[697]), ValueInt.New(1) }), false);
        _45[1] = new ActionAssignColumn((AttrRef) attr[708], (Expr) new ExprFun(FunUserDef.Makelist_406, new Expr[] { new VariableAttr((AttrRef) attr[697]), ValueInt.New(1) }), false);
        _45[2] = new ActionAssignColumn((AttrRef) attr[711], (Expr) new ExprFun(FunUserDef.Makelist_406, new Expr[] { new VariableAttr((AttrRef) attr[697]), ValueInt.New(1) }), false);
        _6 = new Expr[1];
        _6[0] = new ExprIf((Expr) _42, (Expr) _44, (Expr) new ActionList(_45));
        _23.setRestriction(new Restriction((Expr) _41, _6));
        attr[715].setExpr((Expr) ValueNothing.valueNothing);
        // attr[716] starts at 0 and is set to 1 by the restrictions on attr[717] and attr[718], so
        // any change to either input marks the lookup as needing to run.
        attr[716].setExpr(0);
        Attr _26 = attr[716];
        AttrRef[] _27 = new AttrRef[1];
        _27[0] = attr[719];
        _26.setObserver(_27);
        attr[717].setExpr((Expr) ValueNothing.valueNothing);
        Attr _28 = attr[717];
        String _29 = "IsEvalOn";
        TypeBool _30 = Type.typeBool;
        _6 = new Expr[1];
        _6[0] = ValueInt.New(1);
        ExprExtFun _46 = new ExprExtFun(_29, (Type) _30, _6, Cache.c1.ta14);
        _6 = new Expr[1];
        _6[0] = new ActionAssign((AttrRef) attr[716], (Expr) ValueInt.New(1), false);
        _28.setRestriction(new Restriction((Expr) _46, _6));
        Attr _31 = attr[717];
        _27 = new AttrRef[3];
        _27[0] = attr[719];
        _27[1] = attr[695];
        _27[2] = attr[48];
        // attr[719], attr[695] and attr[48] are listed as observers of attr[717].
        _31.setObserver(_27);
        attr[718].setExpr(0);
        Attr _32 = attr[718];
        String _33 = "IsEvalOn";
        TypeBool _34 = Type.typeBool;
        _6 = new Expr[1];
        _6[0] = ValueInt.New(1);
        ExprExtFun _47 = new ExprExtFun(_33, (Type) _34, _6, Cache.c1.ta14);
        _6 = new Expr[1];
        _6[0] = new ActionAssign((AttrRef) attr[716], (Expr) ValueInt.New(1), false);
        _32.setRestriction(new Restriction((Expr) _47, _6));
        attr[718].setObserver((AttrRef) attr[719]);
        Attr _35 = attr[719];
        ExprAndBool _36 = new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[716]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 38, 7, (Expr) ValueInt.valueInt1)));
        String _37 = "GetAccountsAndValueEngOnRowManager";
        Type _38 = Cache.c5.t2295;
        _6 = new Expr[4];
        _6[0] = new VariableAttr((AttrRef) attr[717]);
        _6[1] = new VariableAttr((AttrRef) attr[718]);
        _6[2] = ValueInt.New(0);
        _6[3] = ValueInt.New(0);
        // The external call receives attr[717], attr[718] and two zero integers; when the
        // condition fails, the previous result stored in attr[720] is returned without calling
        // out.
        _35.setExpr((Expr) new ExprIf((Expr) _36, (Expr) new ExprExtFun(_37, _38, _6, Cache.c1.ta174), (Expr) new VariableAttr((AttrRef) attr[720])));
        Attr _39 = attr[719];
        ExprAndBool _40 = new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[716]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 38, 7, (Expr) ValueInt.valueInt1)));
        _6 = new Expr[2];
        // Resetting attr[716] to 0 and copying the new value into attr[720] means the lookup runs
        // once per change of its inputs. Later evaluations reuse that copy until attr[716] is set
        // again.
        _6[0] = new ActionAssign((AttrRef) attr[716], (Expr) ValueInt.New(0), false);
        _6[1] = new ActionAssign((AttrRef) attr[720], (Expr) new VariableAttr((AttrRef) attr[719]), false);
        _39.setRestriction(new Restriction((Expr) _40, _6));
        attr[719].setObserver((AttrRef) attr[695]);
        attr[720].setExpr((Expr) ValueNothing.valueNothing);
        // attr[720] starts as nothing, so attr[719] yields nothing until the first successful
        // lookup.
        attr[720].setObserver((AttrRef) attr[719]);
    }
}
