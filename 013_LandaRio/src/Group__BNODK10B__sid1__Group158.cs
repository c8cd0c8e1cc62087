/*
 * Builds a form group holding a currency account-list field and a button, and in buildRef wires
 * the group's attributes 801 to 810 into a network of computed expressions, restrictions that run
 * assignments, and observer lists. Pressing the button calls an external list lookup on the
 * account list and, when it reports success, stores the returned list and sign flag and zeroes
 * 801. A change to the account list raises flag 803, which lets 805 fetch a balance through an
 * external function; 805's restriction then caches that balance in 806 and lowers the flag. 801
 * shows 808 while 802 is set, otherwise 805, negated when 807 is set.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10B__sid1__Group158: Group {

  public Group__BNODK10B__sid1__Group158() {}
  /// <summary>
  /// Delegates with a null name array, then wraps the single name in a one-element array.
  /// </summary>
  public Group__BNODK10B__sid1__Group158(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
    this.name = new string[]{name};
  }

  public Group__BNODK10B__sid1__Group158(Form formRoot, Section parent, string[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo) {
    // The child nodes are created with this group as parent; their references are wired later,
    // when buildRef calls each one.
    subNode = new Section[]{
      new Field__CurrencyWithAccountList(formRoot, this, Cache.c2.f537/*Facild__BNODK10BKWL*/, 800, 0),
      new Field__StandardBitBtn(formRoot, this, Cache.c2.f538/*Fbutn__BNODK10BHE*/, 809)
    }
    ;
  }

  // User defined method overrides
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node= formRoot.node;

    initSubNodeHash();
    // Base wiring runs only while buildRef_hasBeenCalled is false, but the subnodes below are
    // rebuilt on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i=0; i<subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // On the button event, GetSaldobalansList is called with the account list and three 1s, and
    // its result is bound to three locals. If local 0 is true, local 1 becomes the account list,
    // 801 is zeroed and local 2 becomes the sign flag 807; otherwise the shared action list
    // Cache.c1.ea18 runs.
    eventHandler = new EventHandler[]{
      new EventHandler(/*EVAL:2473*/"Button", null, 0, new Expr /*ExprLocBind*/[]{
      new ExprLocBind(new LocBind(3, new ExprExtFun(/*EVAL:2474*/"GetSaldobalansList", Cache.c5.t2280/*prototype DataBuffer(code_2DIS,Integer,Integer,Integer)*/, new Expr[]{
        new VariableAttr(attr[804]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281/*prototype*/)), 
        
        new ActionList(new Expr[]{
        new ExprIf(new VariableLocal(0), 
          new ActionList(new Expr [] {
          new ActionAssign(attr[804], new VariableLocal(1), false), 
          new ActionAssign(attr[801], ValueInt.New(0), true), 
          new ActionAssign(attr[807], new VariableLocal(2), false)}), 
        new ActionList(Cache.c1.ea18))/*ExprIf*/})/*ActionList*/)/*ExprLocBind*/}/*Expr[]*/)/*EventHandler*/}/*EventHandler[]*/;
    // Example: with 802 false, a non-empty list, 805 = 250 and 807 set, 801 evaluates to -250, and
    // with 807 clear it is 250; an empty list gives nothing. The OR with constant 0 reduces to the
    // emptiness test.
    attr[801/*Iantal__BNODK10BKWL*/].setExpr(new ExprIf(new VariableAttr(attr[802/*Lshow__BNODK10BKWL*/]), new VariableAttr(attr[808/*Ball_to_konto__BNODK10BKWL*/]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[804/*Iaccount_list__BNODK10BKWL*/]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[807/*_selct_saldo__BNODK10BKWL*/]), new ExprUminusDouble(new VariableAttr(attr[805/*Cvalk__BNODK10BKWL*/])), new VariableAttr(attr[805/*Cvalk__BNODK10BKWL*/])))));
    attr[801/*Iantal__BNODK10BKWL*/].Decimals = 0;
    // Condition 1 makes the actions run on every check. A locked 801 clears the list, 806 and 807.
    // 808 mirrors 801 while 802 is set or the list is empty, and is cleared otherwise.
    attr[801/*Iantal__BNODK10BKWL*/].setRestriction(new Restriction(/*EVAL:2475*/ValueInt.New(1), new Expr[]{
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[801/*Iantal__BNODK10BKWL*/])), 
        new ActionList(new Expr[]{
        new ActionAssign(attr[804/*Iaccount_list__BNODK10BKWL*/], new ExprList(new Expr [] {
          }), false), 
        new ActionAssign(attr[806/*Cvalkon__BNODK10BKWL1*/], ValueInt.New(0), true), 
        new ActionAssign(attr[807/*_selct_saldo__BNODK10BKWL*/], ValueInt.New(0), true)}), 
        
      new ActionList(Cache.c1.ea18)
      ), 
      new ExprIf(new ExprOrBool(new VariableAttr(attr[802/*Lshow__BNODK10BKWL*/]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[804/*Iaccount_list__BNODK10BKWL*/])))),
        new ActionList(new Expr[]{
      new ActionAssign(attr[808/*Ball_to_konto__BNODK10BKWL*/], new VariableAttr(attr[801/*Iantal__BNODK10BKWL*/]), false)}
    )
    ,
        new ActionList(new Expr[]{
      new ActionAssign(attr[808/*Ball_to_konto__BNODK10BKWL*/], ValueNothing.valueNothing, false)})
    )})
  )/*Restriction*/;
    // Each observer list names the attributes whose expressions read this one, so changes here
    // propagate to them.
    attr[801/*Iantal__BNODK10BKWL*/].setObserver(attr[2331/*Fxncd__BNODK10BHE__Value*/]);
    attr[802/*Lshow__BNODK10BKWL*/].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[804/*Iaccount_list__BNODK10BKWL*/]))));
    // Whenever 802 is false, meaning the list has entries, 801 is reset to 0.
    attr[802/*Lshow__BNODK10BKWL*/].setRestriction(new Restriction(/*EVAL:e518*/ValueInt.New(1), new Expr[]{
      new ExprIf(new ExprNot(new VariableAttr(attr[802/*Lshow__BNODK10BKWL*/])), 
        new ActionList(new Expr[]{
      new ActionAssign(attr[801/*Iantal__BNODK10BKWL*/], ValueInt.New(0), true)})
    ,
        new ActionList(Cache.c1.ea18)
      )})
  )/*Restriction*/;
    attr[802/*Lshow__BNODK10BKWL*/].setObserver(attr[801/*Iantal__BNODK10BKWL*/]);
    attr[803/*Cxncd__BNODK10BHE*/].setExpr(0);
    attr[803/*Cxncd__BNODK10BHE*/].setObserver(attr[805/*Cvalk__BNODK10BKWL*/]);
    attr[804/*Iaccount_list__BNODK10BKWL*/].setExpr(new ExprList(new Expr /*ExprList*/[0]));
    // With condition 1 this raises 803 on every check, requesting a fresh balance fetch in 805.
    attr[804/*Iaccount_list__BNODK10BKWL*/].setRestriction(new Restriction(/*EVAL:2476*/ValueInt.New(1), new Expr[]{
    new ActionAssign(attr[803/*Cxncd__BNODK10BHE*/], ValueInt.New(1), false)}
  ))/*Restriction*/;
    attr[804/*Iaccount_list__BNODK10BKWL*/].setObserver(
    attr[805/*Cvalk__BNODK10BKWL*/], 
    attr[802/*Lshow__BNODK10BKWL*/], 
    attr[801/*Iantal__BNODK10BKWL*/]);
    // The external balance lookup runs only while 803 and the indexed attribute are both true;
    // otherwise the cached value in 806 is returned.
    attr[805/*Cvalk__BNODK10BKWL*/].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[803/*Cxncd__BNODK10BHE*/]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),/*EVAL:2477*/new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency/*double*/, new Expr[]{
      new VariableAttr(attr[804/*Iaccount_list__BNODK10BKWL*/]), ValueInt.valueInt0}
, Cache.c5.ta2282), 
    new VariableAttr(attr[806/*Cvalkon__BNODK10BKWL1*/])));
    // Once a balance has been fetched, it is copied into 806 and 803 is lowered, so later reads of
    // 805 return the cached value rather than calling the external function again.
    attr[805/*Cvalk__BNODK10BKWL*/].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[803/*Cxncd__BNODK10BHE*/]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{
      new ActionAssign(attr[803/*Cxncd__BNODK10BHE*/], ValueInt.New(0), false), 
      new ActionAssign(attr[806/*Cvalkon__BNODK10BKWL1*/], new VariableAttr(attr[805/*Cvalk__BNODK10BKWL*/]), false)}
  ))/*Restriction*/;
    attr[805/*Cvalk__BNODK10BKWL*/].setObserver(attr[801/*Iantal__BNODK10BKWL*/]);
    // Starts as nothing, so 805 yields nothing until a first fetch has been cached.
    attr[806/*Cvalkon__BNODK10BKWL1*/].setExpr(ValueNothing.valueNothing);
    attr[806/*Cvalkon__BNODK10BKWL1*/].setObserver(attr[805/*Cvalk__BNODK10BKWL*/]);
    attr[807/*_selct_saldo__BNODK10BKWL*/].setExpr(0);
    attr[807/*_selct_saldo__BNODK10BKWL*/].setObserver(attr[801/*Iantal__BNODK10BKWL*/]);
    attr[808/*Ball_to_konto__BNODK10BKWL*/].setExpr(ValueNothing.valueNothing);
    attr[808/*Ball_to_konto__BNODK10BKWL*/].setObserver(attr[801/*Iantal__BNODK10BKWL*/]);
    attr[810/*Bl_Field_814*/].setExpr(ValueNothing.valueNothing);
  }
} // class Group__BNODK10B__sid1__Group158
