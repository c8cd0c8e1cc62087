/*
 * Declares a form group with two currency account-row fields and a button, and wires their
 * attribute formulas in buildRef. The constructors create the three sub-fields, and buildRef must
 * run after them because it walks subNode. buildRef builds the button's event handler, then two
 * parallel attribute chains: attr 140–148 and attr 150–158. In each chain an account list feeds an
 * account lookup, a balance, a cached balance and a sign flag, which together yield one displayed
 * amount. attr[142] and attr[152] act as refresh flags that are raised when the list changes and
 * lowered once the balance has been computed.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Each subNode field receives this group as its parent, and buildRef reaches those fields through
/// the subNode array.
/// </summary>
public class Group__BNOTE230__sid1__Group65 : Group {
    public Group__BNOTE230__sid1__Group65() {
    }

    /// <summary>
    /// Wraps the single name in a one-element array and assigns it to this.name after the chained
    /// constructor has run, so base always sees null names here.
    /// </summary>
    public Group__BNOTE230__sid1__Group65(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        string[]               _names = new string[1];
        string[]               b      = _names;
        _names[0] = name;
        this.name = b;
    }

    /// <summary>
    /// Always creates exactly three sub-fields, with node numbers 139, 149 and 159; buildRef
    /// indexes subNode by position and wires the attributes that follow 140 and 150 for the first
    /// two fields.
    /// </summary>
    public Group__BNOTE230__sid1__Group65(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
        this.subNode = new Section[3];
        this.subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f401, 139, 0);
        this.subNode[1] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f403, 149, 0);
        this.subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f404, 159);
    }

    /// <summary>
    /// Wires expressions, restrictions and observers on the shared formRoot.attr table, so every
    /// index used below refers to the form-wide attribute array and not to a local copy.
    /// </summary>
    public override void buildRef() {
        Attr[]         attr = formRoot.attr;
        Section[]      node = formRoot.node;
        this.initSubNodeHash();
        // The base wiring runs only while buildRef_hasBeenCalled is false, but the sub-nodes and
        // all attribute formulas below are rebuilt on every call.
        if (!this.buildRef_hasBeenCalled) base.buildRef();
        int i;
        // Sub-fields are wired before the group-level formulas are attached.
        for (i = 0 ; i < this.subNode.Length ; i++) this.subNode[i].buildRef();
        // Builds the single "Button" handler with associated field 0, whose body is one
        // local-binding expression assembled over the following lines.
        EventHandler[] _lefttemp_61         = new EventHandler[1];
        EventHandler[] _lefttemp_62         = _lefttemp_61;
        int            _lent61692           = 0;
        string         _leftTitle61693      = "Button";
        int            _lenAssociatedField  = 0;
        Expr[] _leftTemp_1 =  new Expr[1];
        Expr[]         _leftTemp_2          = _leftTemp_1;
        int            _lenC0139_4952       = 0;
        int            _lenSID4953          = 3;
        string         _leftFunName4954     = "BKFieldConnectToRowManager";
        Type           _lenFunType4955      = Cache.c1.t169;
        Expr[]         _lefttemp_68         = new Expr[2];
        _lefttemp_68[0] = new VariableAttr(attr[144]);
        _lefttemp_68[1] = new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])));
        // Binds scope 3 to the external call BKFieldConnectToRowManager, passing the first account
        // list attr[144] and the flag attr[24] AND NOT attr[26].
        LocBind        _lenBinder4956       = new LocBind(_lenSID4953, new ExprExtFun(_leftFunName4954, _lenFunType4955, _lefttemp_68, Cache.c1.ta170));
        _lefttemp_68 = new Expr[1];
        Expr[]         _leftTemp_3          = _lefttemp_68;
        int            _lenC0140_4957       = 0;
        // Local 0 of the bound result decides whether the six assignments below run; the else
        // branch uses the shared Cache.c1.ea18 action array.
        VariableLocal  c0143Return          = new VariableLocal((int) 0);
        Expr[] _leftTemp_4 =  new Expr[6];
        // Local 2 goes to both sign flags (147, 157) and local 1 to both account lists (144, 154),
        // and then both amounts (140, 150) are reset to 0, so one button press updates both
        // chains.
        _leftTemp_4[0] = new ActionAssign(attr[147], new VariableLocal((int) 2), false);
        _leftTemp_4[1] = new ActionAssign(attr[144], new VariableLocal((int) 1), false);
        _leftTemp_4[2] = new ActionAssign(attr[140], ValueInt.New(0), true);
        _leftTemp_4[3] = new ActionAssign(attr[157], new VariableLocal((int) 2), false);
        _leftTemp_4[4] = new ActionAssign(attr[154], new VariableLocal((int) 1), false);
        _leftTemp_4[5] = new ActionAssign(attr[150], ValueInt.New(0), true);
        _leftTemp_3[_lenC0140_4957] = new ExprIf(c0143Return, new ActionList(_leftTemp_4), new ActionList(Cache.c1.ea18));
        _leftTemp_2[_lenC0139_4952] = new ExprLocBind(_lenBinder4956, new ActionList(_leftTemp_3));
        // The handler array is created with one slot, and slot 0 is filled here through the alias
        // _lefttemp_62.
        _lefttemp_62[_lent61692] = new EventHandler(_leftTitle61693, (Type[]) null, _lenAssociatedField, _leftTemp_1);
        EventHandler[] _leftEventHandler  = _lefttemp_61;
        this.eventHandler = _leftEventHandler;
        // Amount formula: if attr[141] holds, the stored manual value attr[148] is used; if
        // attr[143] is empty, the result is nothing; otherwise the balance attr[145] is used,
        // negated when attr[147] is set. Example: 141 false, 143 non-empty, 145 = 250, 147 = 1
        // gives -250; with 147 = 0 it gives 250.
        attr[140].setExpr(new ExprIf(new VariableAttr(attr[141]), new VariableAttr(attr[148]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[143]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[147]), new ExprUminusDouble(new VariableAttr(attr[145])), new VariableAttr(attr[145])))));
        // The amount is shown with zero decimals, so a balance of 250.40 shows as 250.
        attr[140].Decimals = 0;
        Attr           _lenActOn            = attr[140];
        // The constant condition 1 makes this restriction apply on every evaluation.
        Expr           _lenCond61698        = ValueInt.New(1);
        Expr[] _leftTemp_5 =  new Expr[2];
        Expr[]         _leftTemp_6          = _leftTemp_5;
        int            _lenC0141_4958       = 0;
        // When the amount is locked, the account lookup is emptied and both the cached balance
        // attr[146] and the sign flag attr[147] are set to 0.
        ExprIsLocked   _leftTest4959        = new ExprIsLocked(new VariableAttr(attr[140]));
        _lefttemp_68 = new Expr[3];
        _lefttemp_68[0] = new ActionAssign(attr[143], new ExprList(new Expr[0]), false);
        _lefttemp_68[1] = new ActionAssign(attr[146], ValueInt.New(0), true);
        _lefttemp_68[2] = new ActionAssign(attr[147], ValueInt.New(0), true);
        _leftTemp_6[_lenC0141_4958] = new ExprIf(_leftTest4959, new ActionList(_lefttemp_68), new ActionList(Cache.c1.ea18));
        Expr[]         _leftTemp_7          = _leftTemp_5;
        int            c0704Return         = 1;
        // The constant 0 in the inner OR does not change its result, so the test reduces to
        // attr[141] OR attr[143] being empty.
        ExprOrBool     _lenC0142_4960       = new ExprOrBool(new VariableAttr(attr[141]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[143]))));
        _lefttemp_68 = new Expr[1];
        _lefttemp_68[0] = new ActionAssign(attr[148], new VariableAttr(attr[140]), false);
        ActionList     _leftTemp_10         = new ActionList(_lefttemp_68);
        _lefttemp_68 = new Expr[1];
        _lefttemp_68[0] = new ActionAssign(attr[148], ValueNothing.valueNothing, false);
        // When there are no accounts, the current amount is copied into attr[148] so the first
        // formula branch can return it; otherwise attr[148] is cleared.
        _leftTemp_7[c0704Return] = new ExprIf(_lenC0142_4960, _leftTemp_10, new ActionList(_lefttemp_68));
        _lenActOn.setRestriction(new Restriction(_lenCond61698, _leftTemp_5));
        AttrRef[] _lefttemp_206            = new AttrRef[6];
        _lefttemp_206[0] =  attr[340];
        _lefttemp_206[1] =  attr[338];
        _lefttemp_206[2] =  attr[336];
        _lefttemp_206[3] =  attr[334];
        // The selection reference is built from the literal numbers 110, 330, 2, 7, which differ
        // from the second chain only in 330 versus 332.
        _lefttemp_206[4] =  new AttrRefWithSelection(110, 330, 2, 7);
        _lefttemp_206[5] =  attr[244];
        // These six attributes are re-evaluated when the amount changes.
        attr[140].setObserver(_lefttemp_206);
        // attr[141] is true exactly when the account lookup attr[143] is not non-empty, and it
        // picks the manual-value branch of the amount formula.
        attr[141].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[143]))));
        Attr           _lenActOn5283        = attr[141];
        Expr           _lenCond62863        = ValueInt.New(1);
        Expr[] _leftTemp_8 =  new Expr[1];
        Expr[]         _leftTemp_9          = _leftTemp_8;
        int            _lenC0760_5896       = 0;
        // When accounts exist (141 false), the amount is assigned 0 through the same kind of
        // flagged assignment that the button uses.
        ExprNot        _leftTest5897        = new ExprNot(new VariableAttr(attr[141]));
        _lefttemp_68 = new Expr[1];
        _lefttemp_68[0] = new ActionAssign(attr[140], ValueInt.New(0), true);
        _leftTemp_9[_lenC0760_5896] = new ExprIf(_leftTest5897, new ActionList(_lefttemp_68), new ActionList(Cache.c1.ea18));
        _lenActOn5283.setRestriction(new Restriction(_lenCond62863, _leftTemp_8));
        attr[141].setObserver(attr[140]);
        // The refresh flag starts at 0, so no account lookup happens until the list restriction
        // raises it.
        attr[142].setExpr(0);
        Attr           _lenActOn5289        = attr[142];
        // This restriction fires only while attr[142] is truthy.
        VariableAttr   _lenCond62869        = new VariableAttr(attr[142]);
        Expr[] _leftTemp_11 =  new Expr[2];
        Expr[]         _leftTemp_12         = _leftTemp_11;
        int            _lenC0762_5898       = 0;
        Attr           _lenDestAttr5899     = attr[143];
        string         _lenFunName5900      = "GetAccountsOnRowManager";
        Type           _lenTypeRef5901      = Cache.c1.t6;
        _lefttemp_68 = new Expr[2];
        _lefttemp_68[0] = new VariableAttr(attr[144]);
        _lefttemp_68[1] = ValueInt.New(0);
        // The account lookup is refilled from the account list attr[144], with 0 as the second
        // argument.
        _leftTemp_12[_lenC0762_5898] = new ActionAssign(_lenDestAttr5899, new ExprExtFun(_lenFunName5900, _lenTypeRef5901, _lefttemp_68, Cache.c1.ta170), false);
        Expr[]         _leftTemp_13         = _leftTemp_11;
        int            _lenC0763_5902       = 1;
        // If the lookup came back empty, the list is non-empty and the amount is not locked, the
        // lookup is set to a one-element list holding nothing. This gives a non-zero length while
        // ExprNotEmpty may still judge it empty.
        ExprAndBool    _lenTest5903         = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[143])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[144])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[140])), ValueInt.New(0)));
        _lefttemp_68 = new Expr[1];
        Expr[]         _leftTemp_14         = _lefttemp_68;
        int            _lenC0764_5904       = 0;
        Attr           _lenDestAttr5905     = attr[143];
        Expr[] _leftTemp_15 =  new Expr[1];
        _leftTemp_15[0] = ValueNothing.valueNothing;
        _leftTemp_14[_lenC0764_5904] = new ActionAssign(_lenDestAttr5905, new ExprList(_leftTemp_15), false);
        _leftTemp_13[_lenC0763_5902] = new ExprIf(_lenTest5903, new ActionList(_lefttemp_68), new ActionList(Cache.c1.ea18));
        _lenActOn5289.setRestriction(new Restriction(_lenCond62869, _leftTemp_11));
        Attr           _lenActOn5290        = attr[142];
        _lefttemp_206 = new AttrRef[1];
        _lefttemp_206[0] =  attr[145];
        // The balance attr[145] is re-evaluated when the refresh flag changes.
        _lenActOn5290.setObserver(_lefttemp_206);
        // The lookup starts as an empty list, so initially attr[141] is true and the amount
        // formula takes the manual branch.
        attr[143].setExpr(new ExprList(new Expr[0]));
        Attr           _lenActOn5291        = attr[143];
        _lefttemp_206 = new AttrRef[2];
        _lefttemp_206[0] =  attr[141];
        _lefttemp_206[1] =  attr[140];
        // Both the no-accounts flag and the amount depend on the lookup.
        _lenActOn5291.setObserver(_lefttemp_206);
        Expr[] _leftTemp_31 =  new Expr[1];
        _leftTemp_31[0] = Cache.c6.s2975;
        // The account list starts as a one-element list built from the shared cached value
        // Cache.c6.s2975.
        attr[144].setExpr(new ExprList(_leftTemp_31));
        Attr           _lenActOn5292        = attr[144];
        Expr           _lenCond62870        = ValueInt.New(1);
        _lefttemp_68 = new Expr[2];
        _lefttemp_68[0] = new VariableAttr(attr[144]);
        _lefttemp_68[1] = ValueInt.New(0);
        Expr[] _leftTemp_33 =  new Expr[2];
        _leftTemp_33[0] = new ActionAssign(attr[143], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, _lefttemp_68, Cache.c1.ta170), false);
        ExprAndBool    _lenTest5906         = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[143])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[144])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[140])), ValueInt.New(0)));
        _lefttemp_68 = new Expr[1];
        _lefttemp_68[0] = ValueNothing.valueNothing;
        Expr[] _leftTemp_34 =  new Expr[1];
        _leftTemp_34[0] = new ActionAssign(attr[143], new ExprList(_lefttemp_68), false);
        _leftTemp_33[1] = new ExprIf(_lenTest5906, new ActionList(_leftTemp_34), new ActionList(Cache.c1.ea18));
        Expr[] _leftTemp_32 =  new Expr[2];
        // The lookup is refreshed from a list change only if the flag is already set, and the flag
        // is then raised to 1 in every case. The first change after load therefore only raises the
        // flag, and later changes also refetch accounts.
        _leftTemp_32[0] = new ExprIf(new VariableAttr(attr[142]), new ActionList(_leftTemp_33), new ActionList(Cache.c1.ea18));
        _leftTemp_32[1] = new ActionAssign(attr[142], ValueInt.New(1), false);
        _lenActOn5292.setRestriction(new Restriction(_lenCond62870, _leftTemp_32));
        // A change of list triggers recomputation of the balance.
        attr[144].setObserver(attr[145]);
        Attr           _lenActOn5301        = attr[145];
        // AttrRefWithIndex(2, 38, 7, 1) is a second gate shared by the balance formula and its
        // restriction.
        ExprAndBool    _leftTest5902        = new ExprAndBool(new VariableAttr(attr[142]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
        string         _leftFunName5904     = "GetSaldoFromAccountRowList";
        TypeDouble     _lenFunType5905      = Type.typeCurrency;
        Expr[] _leftTemp_16 =  new Expr[3];
        _leftTemp_16[0] = new VariableAttr(attr[144]);
        _leftTemp_16[1] = ValueInt.valueInt0;
        _leftTemp_16[2] = ValueInt.New(0);
        // The balance is fetched by GetSaldoFromAccountRowList(list, 0, 0) as currency only while
        // both gates hold; otherwise the cached attr[146] is returned.
        _lenActOn5301.setExpr(new ExprIf(_leftTest5902, new ExprExtFun(_leftFunName5904, _lenFunType5905, _leftTemp_16, Cache.c1.ta185), new VariableAttr(attr[146])));
        Attr           _lenActOn5312        = attr[145];
        ExprAndBool    _lenCond62898        = new ExprAndBool(new VariableAttr(attr[142]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
        Expr[] _leftTemp_17 =  new Expr[2];
        // After a fresh fetch the refresh flag is lowered and the result is cached in attr[146].
        // Example: list changes, 142 = 1, 145 fetches 500, then 142 = 0 and 146 = 500, so later
        // evaluations return 500 without calling out again.
        _leftTemp_17[0] = new ActionAssign(attr[142], ValueInt.New(0), false);
        _leftTemp_17[1] = new ActionAssign(attr[146], new VariableAttr(attr[145]), false);
        _lenActOn5312.setRestriction(new Restriction(_lenCond62898, _leftTemp_17));
        Attr           _lenActOn5313        = attr[145];
        _lefttemp_206 = new AttrRef[1];
        _lefttemp_206[0] =  attr[140];
        // A new balance causes the displayed amount attr[140] to be recomputed.
        _lenActOn5313.setObserver(_lefttemp_206);
        // The cache starts empty, so before the first fetch the balance evaluates to nothing.
        attr[146].setExpr(ValueNothing.valueNothing);
        attr[146].setObserver(attr[145]);
        // The sign flag defaults to 1, so the balance is negated unless the button or a lock
        // resets it to 0.
        attr[147].setExpr(1);
        attr[147].setObserver(attr[140]);
        // The manual value starts empty and is filled only by the amount restriction when no
        // accounts exist.
        attr[148].setExpr(ValueNothing.valueNothing);
        attr[148].setObserver(attr[140]);
        // Second chain, identical in shape to the first: attr 150–158 replace 140–148, and it is
        // tied to the 149 field.
        attr[150].setExpr(new ExprIf(new VariableAttr(attr[151]), new VariableAttr(attr[158]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[153]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[157]), new ExprUminusDouble(new VariableAttr(attr[155])), new VariableAttr(attr[155])))));
        attr[150].Decimals = 0;
        Attr           _lenActOn5319        = attr[150];
        Expr           _lenCond62910        = ValueInt.New(1);
        Expr[] _leftTemp_18 =  new Expr[2];
        Expr[]         _leftTemp_19         = _leftTemp_18;
        int            _lenC0772_5908       = 0;
        ExprIsLocked   _leftTest5909        = new ExprIsLocked(new VariableAttr(attr[150]));
        _lefttemp_68 = new Expr[3];
        _lefttemp_68[0] = new ActionAssign(attr[153], new ExprList(new Expr[0]), false);
        _lefttemp_68[1] = new ActionAssign(attr[156], ValueInt.New(0), true);
        _lefttemp_68[2] = new ActionAssign(attr[157], ValueInt.New(0), true);
        _leftTemp_19[_lenC0772_5908] = new ExprIf(_leftTest5909, new ActionList(_lefttemp_68), new ActionList(Cache.c1.ea18));
        Expr[]         _leftTemp_20         = _leftTemp_18;
        int            _lenC0773_5910       = 1;
        ExprOrBool     _lenC0714_5911       = new ExprOrBool(new VariableAttr(attr[151]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[153]))));
        _lefttemp_68 = new Expr[1];
        _lefttemp_68[0] = new ActionAssign(attr[158], new VariableAttr(attr[150]), false);
        ActionList     _leftTemp_23         = new ActionList(_lefttemp_68);
        _lefttemp_68 = new Expr[1];
        _lefttemp_68[0] = new ActionAssign(attr[158], ValueNothing.valueNothing, false);
        _leftTemp_20[_lenC0773_5910] = new ExprIf(_lenC0714_5911, _leftTemp_23, new ActionList(_lefttemp_68));
        _lenActOn5319.setRestriction(new Restriction(_lenCond62910, _leftTemp_18));
        AttrRef[] _lefttemp_212            = new AttrRef[6];
        _lefttemp_212[0] =  attr[340];
        _lefttemp_212[1] =  attr[338];
        _lefttemp_212[2] =  attr[336];
        _lefttemp_212[3] =  attr[334];
        // Here the selection uses 332 and the last observer is attr[246], where the first chain
        // used 330 and attr[244].
        _lefttemp_212[4] =  new AttrRefWithSelection(110, 332, 2, 7);
        _lefttemp_212[5] =  attr[246];
        attr[150].setObserver(_lefttemp_212);
        attr[151].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[153]))));
        Attr           _lenActOn5325        = attr[151];
        Expr           _lenCond62975        = ValueInt.New(1);
        Expr[] _leftTemp_21 =  new Expr[1];
        Expr[]         _leftTemp_22         = _leftTemp_21;
        int            _lenC0809_5916       = 0;
        ExprNot        _leftTest5917        = new ExprNot(new VariableAttr(attr[151]));
        _lefttemp_68 = new Expr[1];
        _lefttemp_68[0] = new ActionAssign(attr[150], ValueInt.New(0), true);
        _leftTemp_22[_lenC0809_5916] = new ExprIf(_leftTest5917, new ActionList(_lefttemp_68), new ActionList(Cache.c1.ea18));
        _lenActOn5325.setRestriction(new Restriction(_lenCond62975, _leftTemp_21));
        attr[151].setObserver(attr[150]);
        // This is the refresh flag for the second chain and follows the same raise-and-lower cycle
        // as attr[142].
        attr[152].setExpr(0);
        Attr           _lenActOn5331        = attr[152];
        VariableAttr   _lenCond62981        = new VariableAttr(attr[152]);
        Expr[] _leftTemp_24 =  new Expr[2];
        Expr[]         _leftTemp_25         = _leftTemp_24;
        int            _lenC0811_5918       = 0;
        Attr           _lenDestAttr5919     = attr[153];
        string         _lenFunName5920      = "GetAccountsOnRowManager";
        Type           _lenTypeRef5921      = Cache.c1.t6;
        _lefttemp_68 = new Expr[2];
        _lefttemp_68[0] = new VariableAttr(attr[154]);
        _lefttemp_68[1] = ValueInt.New(0);
        _leftTemp_25[_lenC0811_5918] = new ActionAssign(_lenDestAttr5919, new ExprExtFun(_lenFunName5920, _lenTypeRef5921, _lefttemp_68, Cache.c1.ta170), false);
        Expr[]         _leftTemp_26         = _leftTemp_24;
        int            _lenC0812_5922       = 1;
        ExprAndBool    _lenTest5923         = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[153])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[154])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[150])), ValueInt.New(0)));
        _lefttemp_68 = new Expr[1];
        Expr[]         _leftTemp_27         = _lefttemp_68;
        int            _lenC0813_5924       = 0;
        Attr           _lenDestAttr5925     = attr[153];
        Expr[] _leftTemp_28 =  new Expr[1];
        _leftTemp_28[0] = ValueNothing.valueNothing;
        _leftTemp_27[_lenC0813_5924] = new ActionAssign(_lenDestAttr5925, new ExprList(_leftTemp_28), false);
        _leftTemp_26[_lenC0812_5922] = new ExprIf(_lenTest5923, new ActionList(_lefttemp_68), new ActionList(Cache.c1.ea18));
        _lenActOn5331.setRestriction(new Restriction(_lenCond62981, _leftTemp_24));
        Attr           _lenActOn5332        = attr[152];
        _lefttemp_212 = new AttrRef[1];
        _lefttemp_212[0] =  attr[155];
        _lenActOn5332.setObserver(_lefttemp_212);
        attr[153].setExpr(new ExprList(new Expr[0]));
        Attr           _lenActOn5333        = attr[153];
        _lefttemp_212 = new AttrRef[2];
        _lefttemp_212[0] =  attr[151];
        _lefttemp_212[1] =  attr[150];
        _lenActOn5333.setObserver(_lefttemp_212);
        Expr[] _leftTemp_35 =  new Expr[1];
        _leftTemp_35[0] = Cache.c6.s2975;
        // The second account list starts from the same cached value as the first.
        attr[154].setExpr(new ExprList(_leftTemp_35));
        Attr           _lenActOn5334        = attr[154];
        Expr           _lenCond62982        = ValueInt.New(1);
        _lefttemp_68 = new Expr[2];
        _lefttemp_68[0] = new VariableAttr(attr[154]);
        _lefttemp_68[1] = ValueInt.New(0);
        Expr[] _leftTemp_37 =  new Expr[2];
        _leftTemp_37[0] = new ActionAssign(attr[153], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, _lefttemp_68, Cache.c1.ta170), false);
        ExprAndBool    _lenTest5926         = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[153])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[154])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[150])), ValueInt.New(0)));
        _lefttemp_68 = new Expr[1];
        _lefttemp_68[0] = ValueNothing.valueNothing;
        Expr[] _leftTemp_38 =  new Expr[1];
        _leftTemp_38[0] = new ActionAssign(attr[153], new ExprList(_lefttemp_68), false);
        _leftTemp_37[1] = new ExprIf(_lenTest5926, new ActionList(_leftTemp_38), new ActionList(Cache.c1.ea18));
        Expr[] _leftTemp_36 =  new Expr[2];
        _leftTemp_36[0] = new ExprIf(new VariableAttr(attr[152]), new ActionList(_leftTemp_37), new ActionList(Cache.c1.ea18));
        _leftTemp_36[1] = new ActionAssign(attr[152], ValueInt.New(1), false);
        _lenActOn5334.setRestriction(new Restriction(_lenCond62982, _leftTemp_36));
        attr[154].setObserver(attr[155]);
        Attr           _lenActOn5343        = attr[155];
        ExprAndBool    _leftTest5927        = new ExprAndBool(new VariableAttr(attr[152]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
        string         _leftFunName5929     = "GetSaldoFromAccountRowList";
        TypeDouble     _lenFunType5930      = Type.typeCurrency;
        Expr[] _leftTemp_29 =  new Expr[3];
        _leftTemp_29[0] = new VariableAttr(attr[154]);
        // The only functional difference from the first chain: the balance call passes -1 instead
        // of 0 as its second argument.
        _leftTemp_29[1] = new ExprUminusInt(ValueInt.valueInt1);
        _leftTemp_29[2] = ValueInt.New(0);
        _lenActOn5343.setExpr(new ExprIf(_leftTest5927, new ExprExtFun(_leftFunName5929, _lenFunType5930, _leftTemp_29, Cache.c1.ta185), new VariableAttr(attr[156])));
        Attr           _lenActOn5354        = attr[155];
        ExprAndBool    _lenCond62935        = new ExprAndBool(new VariableAttr(attr[152]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
        Expr[] _leftTemp_30 =  new Expr[2];
        _leftTemp_30[0] = new ActionAssign(attr[152], ValueInt.New(0), false);
        _leftTemp_30[1] = new ActionAssign(attr[156], new VariableAttr(attr[155]), false);
        // As in the first chain, a completed fetch lowers attr[152] and stores the balance in
        // attr[156].
        _lenActOn5354.setRestriction(new Restriction(_lenCond62935, _leftTemp_30));
        Attr           _lenActOn5355        = attr[155];
        _lefttemp_212 = new AttrRef[1];
        _lefttemp_212[0] =  attr[150];
        _lenActOn5355.setObserver(_lefttemp_212);
        attr[156].setExpr(ValueNothing.valueNothing);
        attr[156].setObserver(attr[155]);
        // Defaults to 1, so the second amount is also shown negated unless it is reset.
        attr[157].setExpr(1);
        attr[157].setObserver(attr[150]);
        attr[158].setExpr(ValueNothing.valueNothing);
        attr[158].setObserver(attr[150]);
        // attr[160] follows the button field's node number 159 and is only given an empty initial
        // value here, with no observers or restriction.
        attr[160].setExpr(ValueNothing.valueNothing);
    }
}
