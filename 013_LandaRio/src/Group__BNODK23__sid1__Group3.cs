/*
 * Builds a form group with two currency-with-account-list fields and a button, then wires the
 * form-wide attribute table for them in buildRef. The names-array constructor creates the three
 * children. buildRef indexes formRoot.attr directly, so it needs that array filled first. It runs
 * the base setup once, builds the children, installs a button event handler, and wires two
 * attribute blocks, 92–99 and 101–108, that mirror each other. Each block turns a list attribute
 * into a value through an external lookup that is cached behind a flag, and the handler fills both
 * lists from one external call.
 */
using Group = LandaRio.Delf.Base.Group;
using System;
using System.Text.RegularExpressions;
using LandaRio.Delf.Base;

public class Group__BNODK23__sid1__Group3 : Group
{
  /// <summary>
  /// Creates no children and sets no fields here; only the names-array constructor fills subNode,
  /// which buildRef later iterates.
  /// </summary>
  public Group__BNODK23__sid1__Group3()
  {
  }

  /// <summary>
  /// Passes a null names array down the chain and then replaces name with a one-element array, so a
  /// null name still gives a one-element array holding null.
  /// </summary>
  public Group__BNODK23__sid1__Group3(Form formRoot, Section parent, String name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[]{ name }; }

  public Group__BNODK23__sid1__Group3(Form formRoot, Section parent, String[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // There are exactly three children, in this order: two currency fields, then a button, and
    // buildRef builds them by index in the same order. The numbers 91, 100 and 109 given to them
    // sit just before the attribute ranges 92–99, 101–108 and 110 that buildRef wires.
    this.subNode = new Section[3];
    this.subNode[0] = new Field__CurrencyWithAccountList(formRoot, (Section)this, Cache.c1.f42, 91, 0);
    this.subNode[1] = new Field__CurrencyWithAccountList(formRoot, (Section)this, Cache.c1.f40, 100, 0);
    this.subNode[2] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f64, 109);
  }

    /// <summary>
    /// May run more than once. Each run rebuilds the sub-node hash, rebuilds the children, replaces
    /// the event handler array and issues every setExpr, setRestriction and setObserver call again.
    /// Only base.buildRef is limited to one run.
    /// </summary>
    public override void buildRef()
    {
        // Every index below addresses this shared form-wide array, so the numbers are positions in
        // the whole form, not offsets inside this group.
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        // Sits before the guard, so the hash is rebuilt even on calls that skip base.buildRef.
        this.initSubNodeHash();
        if (!(this.buildRef_hasBeenCalled))
        {
            base.buildRef();
        }
        // Children are built before this group's own attributes are wired.
        for (var i = 0; i < this.subNode.Length; i++)
        {
            this.subNode[i].buildRef();
        }
        // The single "Button" handler calls GetSaldobalansList with 95's current list and 1, 1, 1,
        // and binds its result. If local 0 is true, it first copies local 1 into 95 and 104,
        // zeroes 92 and 101, and copies local 2 into 98 and 107. Then, only when local 1 has
        // length 1, it calls GetSaldobalans on that single head element and copies local 4 into
        // 165 when local 3 is true. Example: a two-element list still fills both blocks but skips
        // the second call. When local 0 is false, nothing is assigned.
        this.eventHandler = new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[]{(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[95]),(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1),(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1),(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c5.ta2281)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[95], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[92], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[98], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[104], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[101], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[107], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(4, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetSaldobalans", Cache.c1.t12, new LandaRio.Delf.Base.Expr[]{(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprHead((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1)),(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0,(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1),(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c5.ta2283)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[165], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(4), false)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})
    };
        // The value depends on three conditions, tested in order. If 93 holds, the value is the
        // stored 99. Otherwise, an empty 95 gives nothing. Otherwise the value is 96, negated when
        // 98 is set. Example: with 95 non-empty and 96 = 250, the result is -250 when 98 is set
        // and 250 when it is clear.
        attr[92].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[93]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[99]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[95]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[98]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[96])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[96])))));
        // The mirrored attribute 101 gets the same zero-decimal setting.
        attr[92].Decimals = 0;
        // The restriction condition is the constant 1, and its actions run in two steps. First, if
        // 92 is locked, it clears 95 to an empty list and zeroes 97 and 98. Second, when 93 holds
        // or 95 is empty, it copies 92 into 99; otherwise it resets 99 to nothing. So 99 keeps a
        // value typed into 92 only while there is no list.
        attr[92].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[92])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[95], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[97], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[98], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[93]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[95])))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[99], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[92]), false)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[99], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
        // 176 lies outside this group's ranges and is the only reader of 92 registered here.
        attr[92].setObserver((LandaRio.Delf.Base.AttrRef)attr[176]);
        // True exactly when 95 has no elements; 92 uses it to choose the stored 99 over the
        // computed 96.
        attr[93].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[95]))));
        // When 95 is non-empty, so 93 is false, the restriction forces 92 to 0.
        attr[93].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[93])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[92], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        // For 93 through 99, each observer list names exactly the attributes whose expressions in
        // this method read that attribute. For example, 95 is read by 96, 93 and 92. Editing an
        // expression therefore means revisiting these lists.
        attr[93].setObserver((LandaRio.Delf.Base.AttrRef)attr[92]);
        // 94 is the refresh flag for 96 and starts at 0, so no lookup happens until the list
        // changes.
        attr[94].setExpr(0);
        attr[94].setObserver(new LandaRio.Delf.Base.AttrRef[]{(LandaRio.Delf.Base.AttrRef)attr[96]});
        // The list starts empty. Its restriction raises flag 94 to 1, which is what lets 96 call
        // the external lookup again.
        attr[95].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}));
        attr[95].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[94], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false)}));
        attr[95].setObserver(new LandaRio.Delf.Base.AttrRef[]{(LandaRio.Delf.Base.AttrRef)attr[96],(LandaRio.Delf.Base.AttrRef)attr[93],(LandaRio.Delf.Base.AttrRef)attr[92]});
        // While flag 94 and the indexed attribute (2, 39, 7, 1) both hold, the value comes from
        // GetSaldoFromKontoList on list 95 with argument 0, typed as currency. Otherwise it falls
        // back to the cached 97.
        attr[96].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[94]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[95]),LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c5.ta2282), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[97])));
        // This uses the same condition as the expression. Its actions reset 94 to 0 and copy 96
        // into 97, so one lookup result is cached. Example: after 95 changes, 94 becomes 1, 96
        // fetches 480 and stores it in 97, 94 returns to 0, and later reads of 96 give 97's 480.
        attr[96].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[94]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[94], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[97], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[96]), false)}));
        attr[96].setObserver(new LandaRio.Delf.Base.AttrRef[]{(LandaRio.Delf.Base.AttrRef)attr[92]});
        // Holds the cached lookup result and starts as nothing, so 96 reads nothing before any
        // lookup has been stored.
        attr[97].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[97].setObserver((LandaRio.Delf.Base.AttrRef)attr[96]);
        // The negation switch for 92; it starts at 0 and the button handler sets it from local 2.
        attr[98].setExpr(0);
        attr[98].setObserver((LandaRio.Delf.Base.AttrRef)attr[92]);
        // Holds the value that 92's restriction copies while the list is empty, and starts as
        // nothing.
        attr[99].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[99].setObserver((LandaRio.Delf.Base.AttrRef)attr[92]);
        // This block mirrors 92–99 one to one: 101↔92, 102↔93, 103↔94, 104↔95, 105↔96, 106↔97,
        // 107↔98, 108↔99. The same expression shape applies, with 102 choosing 108 and the others.
        attr[101].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[102]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[108]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[104]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[107]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[105])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[105])))));
        attr[101].Decimals = 0;
        // Same two-step restriction as 92's. A lock clears 104 and zeroes 106 and 107, and 108
        // keeps 101's value only while 104 is empty.
        attr[101].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[101])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[104], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[106], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[107], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[102]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[104])))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[108], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[101]), false)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[108], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
        // 178 plays the role for 101 that 176 plays for 92.
        attr[101].setObserver((LandaRio.Delf.Base.AttrRef)attr[178]);
        // True exactly when 104 is empty; its restriction below zeroes 101 once 104 has elements.
        attr[102].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[104]))));
        attr[102].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[102])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[101], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        attr[102].setObserver((LandaRio.Delf.Base.AttrRef)attr[101]);
        // 103 is the refresh flag for 105; it is raised by 104's restriction and cleared by 105's.
        attr[103].setExpr(0);
        attr[103].setObserver(new LandaRio.Delf.Base.AttrRef[]{(LandaRio.Delf.Base.AttrRef)attr[105]});
        // Starts empty; the button handler fills it with the same list it puts in 95.
        attr[104].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}));
        attr[104].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[103], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false)}));
        attr[104].setObserver(new LandaRio.Delf.Base.AttrRef[]{(LandaRio.Delf.Base.AttrRef)attr[105],(LandaRio.Delf.Base.AttrRef)attr[102],(LandaRio.Delf.Base.AttrRef)attr[101]});
        // The one difference from 96 is the second argument to GetSaldoFromKontoList, which is -1
        // here (negated 1) instead of 0. That way the same list yields two separately cached
        // results.
        attr[105].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[103]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[104]),new LandaRio.Delf.Base.ExprUminusInt((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)}, Cache.c5.ta2282), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[106])));
        // Clears flag 103 and caches 105 into 106, matching the caching done for 96 and 97.
        attr[105].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[103]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[103], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[106], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[105]), false)}));
        attr[105].setObserver(new LandaRio.Delf.Base.AttrRef[]{(LandaRio.Delf.Base.AttrRef)attr[101]});
        // Cache for 105, starting as nothing until the first lookup is stored.
        attr[106].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[106].setObserver((LandaRio.Delf.Base.AttrRef)attr[105]);
        attr[107].setExpr(0);
        // The negation switch for 101, which the handler fills from the same local as 98.
        attr[107].setObserver((LandaRio.Delf.Base.AttrRef)attr[101]);
        attr[108].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[108].setObserver((LandaRio.Delf.Base.AttrRef)attr[101]);
        // 110 gets only an initial value of nothing; no restriction or observer list is attached
        // to it here.
        attr[110].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
