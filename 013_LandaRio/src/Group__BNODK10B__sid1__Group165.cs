/*
 * Defines a form group with two child sections, a currency field with an account list and a
 * button, and wires the formulas for attributes 897–906 of the shared form root. The constructor
 * creates the children, and buildRef then links them, installs a "Button" event handler and sets
 * expressions, restrictions and observers, so each attribute recomputes when an attribute it
 * observes changes.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10B__sid1__Group165: Group
{
  public Group__BNODK10B__sid1__Group165(): base()
  {
  }
  /// <summary>
  /// Chains with null names, then replaces them with a one-element array holding name.
  /// </summary>
  public Group__BNODK10B__sid1__Group165(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[]{name};
  }
  public Group__BNODK10B__sid1__Group165(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
  {
    // Slot order fixes each child's index, and buildRef visits the children in this order.
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c2.f553, 896, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f554, 905);
  }
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The base build runs only while buildRef_hasBeenCalled is false; the hash init and the child
    // builds run on every call.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    for (int No = 0; No < subNode.Length; No++)
    {
      subNode[No].buildRef();
    }
    // Calls GetSaldobalansList on 900; if local 0 is true, stores local 1 into 900, resets 897 to
    // 0 and stores local 2 in 903, otherwise runs the shared action list.
    eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{new VariableAttr(attr[900]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[900], new VariableLocal(1), false), new ActionAssign(attr[897], ValueInt.New(0), true), new ActionAssign(attr[903], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})};
    // For example, with 900 non-empty, 903 set and 901 = 250, this gives 897 = -250; with 900
    // empty it shows 904.
    attr[897].setExpr(new ExprIf(new VariableAttr(attr[898]), new VariableAttr(attr[904]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[900]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[903]), new ExprUminusDouble(new VariableAttr(attr[901])), new VariableAttr(attr[901])))));
    attr[897].Decimals = 0;
    // Locking 897 clears the list and zeroes 902 and 903; with an empty list the typed amount is
    // kept in 904, otherwise 904 is cleared.
    attr[897].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[897])), new ActionList(new Expr[]{new ActionAssign(attr[900], new ExprList(new Expr[0]), false), new ActionAssign(attr[902], ValueInt.New(0), true), new ActionAssign(attr[903], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[898]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[900])))), new ActionList(new Expr[]{new ActionAssign(attr[904], new VariableAttr(attr[897]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[904], ValueNothing.valueNothing, false)}))}));
    attr[897].setObserver(attr[2329]);
    attr[898].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[900]))));
    // Once the list becomes non-empty, 897 is reset to 0.
    attr[898].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[898])), new ActionList(new Expr[]{new ActionAssign(attr[897], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
    attr[898].setObserver(attr[897]);
    attr[899].setExpr(0);
    attr[899].setObserver(new AttrRef[]{attr[901]});
    attr[900].setExpr(new ExprList(new Expr[0]));
    // Any assignment to 900 sets 899, so 901 fetches the balance again.
    attr[900].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr[899], ValueInt.New(1), false)}));
    attr[900].setObserver(new AttrRef[]{attr[901], attr[898], attr[897]});
    // Fetches only when 899 and the indexed flag are both set, otherwise it returns the value
    // cached in 902.
    attr[901].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[899]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[900]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[902])));
    // Clears 899 and caches the result in 902, so later evaluations reuse it until 900 changes.
    attr[901].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[899]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[899], ValueInt.New(0), false), new ActionAssign(attr[902], new VariableAttr(attr[901]), false)}));
    attr[901].setObserver(new AttrRef[]{attr[897]});
    attr[902].setExpr(ValueNothing.valueNothing);
    attr[902].setObserver(attr[901]);
    attr[903].setExpr(0);
    attr[903].setObserver(attr[897]);
    attr[904].setExpr(ValueNothing.valueNothing);
    attr[904].setObserver(attr[897]);
    attr[906].setExpr(ValueNothing.valueNothing);
  }
}
