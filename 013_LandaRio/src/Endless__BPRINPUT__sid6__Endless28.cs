/*
 * Defines a third repeating row group, laid out like the others with four control attributes and
 * five fields wired through formRoot.attr entries 3718 to 3731. Its numbering attribute attr[3723]
 * is keyed on attr[3562]. It stays empty when attr[3562] is empty. Otherwise it counts consecutive
 * rows whose selected entry matches one of two cached strings, and it restarts from a cached
 * constant when the match breaks. attr[3731] is the counter that re-triggers that numbering.
 */
using LandaRio.Delf.Base;

public class Endless__BPRINPUT__sid6__Endless28 : Endless
{
  // A constructor is generated for each endless node.
  public Endless__BPRINPUT__sid6__Endless28(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  { string[] n = {name}; this.name = n; } // Called when we only have a single name
  /// <summary>
  /// For the single-name overload, names are null while this body runs, and that overload stores a
  /// one-element array afterwards.
  /// </summary>
  public Endless__BPRINPUT__sid6__Endless28(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // Create all subnodes
    subNode = new Section[] {
    new AttrRowCount(formRoot, this, "RowCount", 3718, Type.typeInt, 1)
    , new Attr      (formRoot, this, "MinRows",  3719, Type.typeInt, 1)
    , new Attr      (formRoot, this, "MaxRows",  3720, Type.typeInt, int.MaxValue)
    , new Attr      (formRoot, this, "CurrRow",  3721, Type.typeInt)
    , new Field__StandardCurrency(formRoot, this, new string[]{"F249", "kontonrEKPrimo_1", ""}, 3722)
    , new Field__StandardString(formRoot, this, new string[]{"F250", "tekstEKPrimo_1", ""}, 3724)
    , new Field__StandardCurrency(formRoot, this, new string[]{"F251", "detteAarEKPrimo_1", ""}, 3726)
    , new Field__StandardCurrency(formRoot, this, new string[]{"F252", "sidsteAarEKPrimo_1", ""}, 3728)
    , new Field__StandardAmount    (formRoot, this, Cache.c5.f2126,            3730)
    };
  }
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // base.buildRef is guarded so that it runs once, but the subnode buildRef loop below runs on
    // every call.
    if (!buildRef_hasBeenCalled) { base.buildRef(); } 
    // Build endless control nodes.
    foreach (Section s in subNode) s.buildRef();
    ((Attr) subNode[0]).EndlessCtrl = true;
    ((Attr) subNode[1]).EndlessCtrl = true;
    ((Attr) subNode[2]).EndlessCtrl = true;
    ((Attr) subNode[3]).EndlessCtrl = true;
    #region setExpr
    attr[3718].setExpr(1);
    attr[3718].EndlessParent = (Endless)formRoot.node[3717];
    attr[3719].setExpr(1);
    attr[3719].EndlessParent = (Endless)formRoot.node[3717];
    attr[3720].setExpr(int.MaxValue);
    attr[3720].EndlessParent = (Endless)formRoot.node[3717];
    attr[3721].setExpr(ValueNothing.valueNothing);
    attr[3721].EndlessParent = (Endless)formRoot.node[3717];
    // ExprSelect picks the entry of attr[3562] at position attr[3731] and at attr[3731] minus 1.
    // If the current entry equals Cache.c12.s5986 and the previous one does too, the value is its
    // own referenced value plus 1. If the previous one differs, it restarts at Cache.c12.i5624.
    // The Cache.c12.s5987 branch works the same way with Cache.c13.i6092, and any other entry
    // yields nothing. Example: entries s5986, s5986, s5987 take i5624, then one above the
    // referenced value, then i6092.
    attr[3723].setExpr(new ExprIf(new ExprEmpty(new VariableAttr(attr[3562])), ValueNothing.valueNothing, new ExprIf(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3731], false), new VariableAttr(attr[3562])), Cache.c12.s5986), new ExprIf(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(attr[3731], false), ValueInt.valueInt1), new VariableAttr(attr[3562]))), Cache.c12.s5986), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[3723], true)), ValueInt.valueInt1), Cache.c12.i5624), new ExprIf(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3731], false), new VariableAttr(attr[3562])), Cache.c12.s5987), new ExprIf(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(attr[3731], false), ValueInt.valueInt1), new VariableAttr(attr[3562]))), Cache.c12.s5987), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[3723], true)), ValueInt.valueInt1), Cache.c13.i6092), ValueNothing.valueNothing))));
    attr[3723].EndlessParent = (Endless)formRoot.node[3717];
    attr[3723].Decimals = 0;
    attr[3723].setObserver(new AttrRef[] { new EndlessInfo(attr[3723], 3) });
    attr[3725].setExpr(ValueNothing.valueNothing);
    attr[3725].EndlessParent = (Endless)formRoot.node[3717];
    attr[3727].setExpr(ValueNothing.valueNothing);
    attr[3727].EndlessParent = (Endless)formRoot.node[3717];
    attr[3727].Decimals = 0;
    // Changes to the two amounts go to attr[3793] and attr[3824], which lie outside this node.
    attr[3727].setObserver(attr[3793]);
    attr[3729].setExpr(ValueNothing.valueNothing);
    attr[3729].EndlessParent = (Endless)formRoot.node[3717];
    attr[3729].Decimals = 0;
    attr[3729].setObserver(attr[3824]);
    attr[3731].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[3731], true)), ValueInt.valueInt1));
    attr[3731].EndlessParent = (Endless)formRoot.node[3717];
    // Changing the counter wakes its own row info and attr[3723], so the position-based
    // comparisons are re-evaluated.
    attr[3731].setObserver(new EndlessInfo(attr[3731], 3), new EndlessInfo(attr[3723], 2));
    #endregion
  }
  // Program units in endless nodes
  public void reEvalOneRow(Env env)
  {
  ((Attr)subNode[0]).wakeObservers(env);
}
}
