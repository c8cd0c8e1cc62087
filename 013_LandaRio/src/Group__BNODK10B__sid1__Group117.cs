/*
 * Builds a form group made of a currency field with an account list and a button, then links the
 * group's attributes into a dependency network in buildRef. A change to the list in attr[297]
 * raises the flag attr[296]. The flag makes attr[298] fetch a value once through
 * GetSaldoFromKontoList and cache it in attr[299]. attr[294] shows that value, negated when
 * attr[300] is set, or shows the value kept in attr[301] while the list is empty.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10B__sid1__Group117 : Group
{
public Group__BNODK10B__sid1__Group117()
  {}

/// <summary>
/// Passes a null name array to the other constructor, which builds the sub nodes, and only then
/// wraps the single name into an array.
/// </summary>
public Group__BNODK10B__sid1__Group117(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new[] { name };
  }

public Group__BNODK10B__sid1__Group117(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f124, 293, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f134, 302);
  }

public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The sub-node hash is prepared before anything else, and base.buildRef runs only on the first
    // call, so calling buildRef again rebuilds just this group's wiring.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (var i = 0; i < subNode.Length; ++i)
      subNode[i].buildRef();
    // The button binds three locals from GetSaldobalansList. When the first is true, the second
    // replaces the account list and the third becomes the sign flag.
    eventHandler = new EventHandler[] {
        new EventHandler("Button", null, 0, new Expr[] {
                new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
                            new VariableAttr(attr[297]),
                            ValueInt.New(1),
                            ValueInt.New(1),
                            ValueInt.New(1) }, Cache.c5.ta2281)), new ActionList(new Expr[] {
                            new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
                                        new ActionAssign(attr[297], new VariableLocal(1), false),
                                        new ActionAssign(attr[294], ValueInt.New(0), true),
                                        new ActionAssign(attr[300], new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18)) })) }) };
    // With a non-empty list, attr[300] set and attr[298] at 150, this yields -150. With an empty
    // list, attr[295] is true and the stored attr[301] is shown.
    attr[294].setExpr(new ExprIf(new VariableAttr(attr[295]), new VariableAttr(attr[301]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[297]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[300]), new ExprUminusDouble(new VariableAttr(attr[298])), new VariableAttr(attr[298])))));
    attr[294].Decimals = 0;
    // A locked attr[294] clears the list, the cache and the sign. While the list is empty, the
    // current attr[294] value is kept in attr[301] so it survives recomputation.
    attr[294].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[294])), new ActionList(new Expr[] {
                        new ActionAssign(attr[297], new ExprList(new Expr[0]), false),
                        new ActionAssign(attr[299], ValueInt.New(0), true),
                        new ActionAssign(attr[300], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attr[295]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[297])))), new ActionList(new Expr[] {
                        new ActionAssign(attr[301], new VariableAttr(attr[294]), false) }), new ActionList(new Expr[] {
                        new ActionAssign(attr[301], ValueNothing.valueNothing, false) })) }));
    attr[294].setObserver(attr[2157]);
    // True exactly when attr[297] holds no entries.
    attr[295].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[297]))));
    attr[295].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[295])), new ActionList(new Expr[] {
                        new ActionAssign(attr[294], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
    attr[295].setObserver(attr[294]);
    attr[296].setExpr(0);
    attr[296].setObserver(new[] {
        attr[298]
    });
    attr[297].setExpr(new ExprList(new Expr[0]));
    // Any list change marks the cached value stale through attr[296].
    attr[297].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attr[296], ValueInt.New(1), false) }));
    attr[297].setObserver(new[] {
        attr[298],
        attr[295],
        attr[294]
    });
    // The external fetch runs only while the flag is set and the indexed reference is true.
    // Otherwise the cached attr[299] is returned.
    attr[298].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[296]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
                    new VariableAttr(attr[297]),
                    ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(attr[299])));
    // After a fetch, the flag is cleared and the result is cached, so the next evaluation uses
    // attr[299].
    attr[298].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[296]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {
            new ActionAssign(attr[296], ValueInt.New(0), false),
            new ActionAssign(attr[299], new VariableAttr(attr[298]), false) }));
    attr[298].setObserver(new[] {
        attr[294]
    });
    attr[299].setExpr(ValueNothing.valueNothing);
    attr[299].setObserver(attr[298]);
    attr[300].setExpr(0);
    attr[300].setObserver(attr[294]);
    attr[301].setExpr(ValueNothing.valueNothing);
    attr[301].setObserver(attr[294]);
    attr[303].setExpr(ValueNothing.valueNothing);
  }
}
