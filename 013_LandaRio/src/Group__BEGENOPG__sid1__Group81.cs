/*
 * Builds a group node with two child fields, a currency row list and a button, and in buildRef
 * wires form attributes 4624–4634 into one dependency network. Attributes come from formRoot.attr
 * by index, each given an expression, often a restriction, and the observers registered to follow
 * it. Attr 4629 gets its value from GetSaldoFromAccountRowList while 4626 and an indexed attribute
 * hold, otherwise from the cached 4630. Attr 4624 shows that value and is emptied or overridden by
 * 4625, 4627, 4631 and 4632.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BEGENOPG__sid1__Group81 : Group{
  public Group__BEGENOPG__sid1__Group81(){}

  /// <summary>
  /// Passes null names to the array constructor, then stores the single name as a one-element array
  /// in this.name.
  /// </summary>
  public Group__BEGENOPG__sid1__Group81(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String []) null, nodeNo) {
    String [] names;
    names = new String [1];
    names[0] = name;
    this.name = names;
  }
  
  public Group__BEGENOPG__sid1__Group81(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {

    // The order here fixes each child's index in subNode and the order in which buildRef visits
    // them.
    subNode = new Section [2];

    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f405, 4623, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f440, 4633);
  }
  
  
  public override void buildRef(){
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    
    // The hash is rebuilt on every call, before base.buildRef; the base call itself is skipped
    // once buildRef_hasBeenCalled is set.
    base.initSubNodeHash();
    
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    int i;
    
    for (i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    // One handler named "Button" binds local 3 to the BKFieldConnectToRowManager result, called
    // with 4628 and (attr 33 and not attr 35). When local 0 is true it copies local 2 into 4631
    // and local 1 into 4628, and sets 4624 to 0; otherwise it runs Cache.c1.ea18.
    eventHandler = new EventHandler [] {
      new EventHandler ("Button", (LandaRio.Delf.Base.Type []) null, 0, 	new Expr [] {
	
	new ExprLocBind (new LocBind (3, new ExprExtFun ("BKFieldConnectToRowManager", Cache.c1.t169, new Expr [] {new VariableAttr (attr [4628]), new ExprAndBool (new VariableAttr (attr [33]), new ExprNot (new VariableAttr (attr [35])))}, Cache.c1.ta170)), new ActionList(new Expr [] {new ExprIf (new VariableLocal (0), new ActionList (new Expr [] {new ActionAssign (attr [4631], new VariableLocal (2), false), new ActionAssign (attr [4628], new VariableLocal (1), false), new ActionAssign (attr [4624], ValueInt.New (0), true)}), new ActionList (Cache.c1.ea18))}))})};
    

    // The nested ifs pick the value in order: 4632 when 4625 is set, nothing when list 4627 is
    // empty, else 4629, negated when 4631 is set. Example: 4629 = 150 and 4631 true give -150. The
    // OR with 0 leaves only the empty test.
    attr [4624].setExpr (new ExprIf (new VariableAttr (attr [4625]), new VariableAttr (attr [4632]), new ExprIf (new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (attr [4627]))), ValueNothing.valueNothing, new ExprIf (new VariableAttr (attr [4631]), new ExprUminusDouble (new VariableAttr (attr [4629])), new VariableAttr (attr [4629])))));
    attr [4624].Decimals = 0;
    // When 4624 is locked, lists 4627 and 4628 are cleared and 4630 and 4631 are zeroed. Then 4624
    // is copied into 4632 if 4625 is set or 4627 is empty; otherwise 4632 is cleared.
    attr [4624].setRestriction (new Restriction (ValueInt.New (1), new Expr [] {new ExprIf (new ExprIsLocked (new VariableAttr (attr [4624])), new ActionList (new Expr [] {new ActionAssign (attr [4627], new ExprList (new Expr [0]), false), new ActionAssign (attr [4628], new ExprList (new Expr [0]), false), new ActionAssign (attr [4630], ValueInt.New (0), true), new ActionAssign (attr [4631], ValueInt.New (0), true)}), new ActionList (Cache.c1.ea18)), new ExprIf (new ExprOrBool (new VariableAttr (attr [4625]), new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (attr [4627])))), new ActionList (new Expr [] {new ActionAssign (attr [4632], new VariableAttr (attr [4624]), false)}), new ActionList (new Expr [] {new ActionAssign(attr[4632], ValueNothing.valueNothing, false)}))}));
    attr [4624].setObserver (new AttrRef[] {attr [6189], attr [5829], attr [5264]});
    attr [4625].setExpr (new ExprNot (new ExprNotEmpty (new VariableAttr (attr [4627]))));
    // Setting 4625 to false resets 4624 to 0.
    attr [4625].setRestriction (new Restriction (ValueInt.New (1), new Expr [] {new ExprIf (new ExprNot (new VariableAttr (attr [4625])), new ActionList (new Expr [] {new ActionAssign (attr [4624], ValueInt.New (0), true)}), new ActionList (Cache.c1.ea18))}));
    attr [4625].setObserver (attr[4624]);
    attr [4626].setExpr (0);
    // Runs only while 4626 is true. It reloads 4627 from GetAccountsOnRowManager. If that result
    // is empty while 4628 is not and 4624 is unlocked, 4627 becomes a one-element list holding
    // nothing.
    attr [4626].setRestriction (new Restriction (new VariableAttr (attr [4626]), new Expr [] {new ActionAssign (attr [4627], new ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new Expr [] {new VariableAttr (attr [4628]), new ExprAndBool (new VariableAttr (attr [33]), new ExprNot (new VariableAttr (attr [35])))}, Cache.c1.ta170), false), new ExprIf (new ExprAndBool (new ExprAndBool (new ExprEqqInt (new ExprLength (new VariableAttr (attr [4627])), ValueInt.valueInt0), new ExprGtInt (new ExprLength (new VariableAttr (attr [4628])), ValueInt.valueInt0)), new ExprEqqInt (new ExprIsLocked (new VariableAttr (attr [4624])), ValueInt.New (0))), new ActionList (new Expr [] {new ActionAssign (attr [4627], new ExprList (new Expr [] {ValueNothing.valueNothing}), false)}), new ActionList (Cache.c1.ea18))}));
    attr [4626].setObserver (new AttrRef[] {attr [4629]});
    attr [4627].setExpr (new ExprList (new Expr [0]));
    attr [4627].setObserver (new AttrRef[] {attr [4625], attr [4624]});
    attr [4628].setExpr (new ExprList (new Expr [0]));
    // Does the same reload as 4626 when 4626 is true. In every case it then sets 4626 to 1, so a
    // change to 4628 marks 4629 for recomputation.
    attr [4628].setRestriction (new Restriction (ValueInt.New (1), new Expr [] {new ExprIf (new VariableAttr (attr [4626]), new ActionList (new Expr [] {new ActionAssign (attr [4627], new ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new Expr [] {new VariableAttr (attr [4628]), new ExprAndBool (new VariableAttr (attr [33]), new ExprNot (new VariableAttr (attr [35])))}, Cache.c1.ta170), false), new ExprIf (new ExprAndBool (new ExprAndBool (new ExprEqqInt (new ExprLength (new VariableAttr (attr [4627])), ValueInt.valueInt0), new ExprGtInt (new ExprLength (new VariableAttr (attr [4628])), ValueInt.valueInt0)), new ExprEqqInt (new ExprIsLocked (new VariableAttr (attr [4624])), ValueInt.New (0))), new ActionList (new Expr [] {new ActionAssign (attr [4627], new ExprList (new Expr [] {ValueNothing.valueNothing}), false)}), new ActionList (Cache.c1.ea18))}), new ActionList (Cache.c1.ea18)), new ActionAssign (attr [4626], ValueInt.New (1), false)}));
    attr [4628].setObserver (attr[4629]);
    attr [4629].setExpr (new ExprIf (new ExprAndBool (new VariableAttr (attr [4626]), new VariableAttr (new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1))), new ExprExtFun ("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new Expr [] {new VariableAttr (attr [4628]), ValueInt.valueInt0, new ExprAndBool (new VariableAttr (attr [33]), new ExprNot (new VariableAttr (attr [35])))}, Cache.c1.ta185), new VariableAttr (attr [4630])));
    // After a recompute it sets 4626 back to 0 and caches 4629 in 4630. Later evaluations then
    // take the fallback branch until 4626 is raised again.
    attr [4629].setRestriction (new Restriction (new ExprAndBool (new VariableAttr (attr [4626]), new VariableAttr (new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1))), new Expr [] {new ActionAssign (attr [4626], ValueInt.New (0), false), new ActionAssign (attr [4630], new VariableAttr (attr [4629]), false)}));
    attr [4629].setObserver (new AttrRef[] {attr [4624]});
    attr [4630].setExpr (ValueNothing.valueNothing);
    attr [4630].setObserver (attr[4629]);
    attr [4631].setExpr (0);
    attr [4631].setObserver (attr[4624]);
    attr [4632].setExpr (ValueNothing.valueNothing);
    attr [4632].setObserver (attr[4624]);
    // 4634 gets only an initial empty value, with no restriction or observers.
    attr [4634].setExpr (ValueNothing.valueNothing);
  }
}
