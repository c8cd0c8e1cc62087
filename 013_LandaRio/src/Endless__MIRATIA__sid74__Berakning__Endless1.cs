/*
 * Defines a repeating-row section that holds four row-control attributes and seven currency,
 * amount and string fields, and wires up their calculations. The constructors build the sub-node
 * array. buildRef then runs the base setup once, builds each sub-node and flags the four control
 * attributes. It also gives each field attribute in formRoot.attr a default or formula, node 5241
 * as its repeating parent, and the attributes to notify on change. reEvalOneRow triggers
 * recalculation through the row-count attribute's observers.
 */
using LandaRio.Delf.Base;

public class Endless__MIRATIA__sid74__Berakning__Endless1 : Endless
{
/// <summary>
/// Passes null names to the other constructor, then replaces the name array with the single given
/// name.
/// </summary>
public Endless__MIRATIA__sid74__Berakning__Endless1(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {this.name = new string[] {name};}
public Endless__MIRATIA__sid74__Berakning__Endless1(Form formRoot,Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo) {
// buildRef and reEvalOneRow reach the control attributes by positions 0 to 3, so the four Attr
// entries must stay first in this order. MaxRows defaults to int.MaxValue.
subNode = new Section[]
{ new AttrRowCount(formRoot,this, "RowCount", 5242, Type.typeInt, 1)
, new Attr(formRoot,this, "MinRows", 5243, Type.typeInt, 1)
, new Attr(formRoot,this, "MaxRows", 5244, Type.typeInt, 2147483647)
, new Attr(formRoot,this, "CurrRow", 5245, Type.typeInt)
, new Field__StandardString(formRoot,this, Cache.c1.f20, 5246)
, new Field__StandardCurrency(formRoot,this, Cache.c1.f309, 5248)
, new Field__StandardCurrency(formRoot,this, Cache.c1.f17, 5250)
, new Field__StandardCurrency(formRoot,this, Cache.c1.f311, 5252)
, new Field__StandardAmount(formRoot,this, Cache.c1.f89, 5254)
, new Field__StandardCurrency(formRoot,this, Cache.c1.f23, 5256)
, new Field__StandardAmount(formRoot,this, Cache.c1.f314, 5258)
};
}

public override void buildRef() {
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  initSubNodeHash();
  // The flag keeps the base setup from repeating if buildRef runs again, while the sub-node hash
  // is still rebuilt on each call.
  if (!buildRef_hasBeenCalled) {
    base.buildRef();
  }
  for (int i1 = 0; i1 < subNode.Length; ++i1) {
    subNode[i1].buildRef();
  }
  ((Attr)subNode[0]).EndlessCtrl = true;
  ((Attr)subNode[1]).EndlessCtrl = true;
  ((Attr)subNode[2]).EndlessCtrl = true;
  ((Attr)subNode[3]).EndlessCtrl = true;
  attr[5242].setExpr(1);
  attr[5242].EndlessParent = (Endless)formRoot.node[5241];
  attr[5243].setExpr(1);
  attr[5243].EndlessParent = (Endless)formRoot.node[5241];
  attr[5244].setExpr(2147483647);
  attr[5244].EndlessParent = (Endless)formRoot.node[5241];
  attr[5245].setExpr(ValueNothing.valueNothing);
  attr[5245].EndlessParent = (Endless)formRoot.node[5241];
  attr[5247].setExpr(ValueNothing.valueNothing);
  attr[5247].EndlessParent = (Endless)formRoot.node[5241];
  attr[5249].setExpr(ValueNothing.valueNothing);
  attr[5249].EndlessParent = (Endless)formRoot.node[5241];
  attr[5249].Decimals = 0;
  // A change to 5249 notifies 5305 and, through EndlessInfo, the three attributes whose formulas
  // read 5249.
  attr[5249].setObserver(new AttrRef[]
  { attr[5305]
  , new EndlessInfo(attr[5257], 2)
  , new EndlessInfo(attr[5253], 2)
  , new EndlessInfo(attr[5255], 2)
  });
  attr[5251].setExpr(ValueNothing.valueNothing);
  attr[5251].EndlessParent = (Endless)formRoot.node[5241];
  attr[5251].Decimals = 0;
  attr[5251].setObserver(new AttrRef[]
  { attr[5294]
  , new EndlessInfo(attr[5253], 2)
  });
  // If 5255 and 5251 both have values, this yields 5251 minus 5249 when that is positive, else
  // nothing. Otherwise it falls back to 5249, or nothing. Example: 100 and 30 give 70, while 20
  // and 30 give nothing.
  attr[5253].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[5255],false)),new ExprAnythingIn(new VariableAttr(attr[5251],false))),new ExprIf(new ExprGtDouble(new ExprSubDouble(new VariableAttr(attr[5251],false),new VariableAttr(attr[5249],false)),ValueInt.valueInt0),new ExprSubDouble(new VariableAttr(attr[5251],false),new VariableAttr(attr[5249],false)),ValueNothing.valueNothing),new ExprIf(new ExprAnythingIn(new VariableAttr(attr[5249],false)),new VariableAttr(attr[5249],false),ValueNothing.valueNothing)));
  attr[5253].EndlessParent = (Endless)formRoot.node[5241];
  attr[5253].Decimals = 0;
  attr[5253].setObserver(new AttrRef[]
  { attr[5296]
  , new EndlessInfo(attr[5257], 2)
  , new EndlessInfo(attr[5259], 2)
  });
  // Yields 1 when 5249 has a value, else 0.
  attr[5255].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[5249],false)),ValueInt.valueInt1,ValueInt.valueInt0));
  attr[5255].EndlessParent = (Endless)formRoot.node[5241];
  attr[5255].setObserver(new AttrRef[]
  { new EndlessInfo(attr[5253], 2)
  , attr[5292]
  });
  // Copies 5249 only while 5253 is present and positive, otherwise yields 0.
  attr[5257].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[5253],false)),new ExprGtDouble(new VariableAttr(attr[5253],false),ValueInt.valueInt0)),new VariableAttr(attr[5249],false),ValueInt.valueInt0));
  attr[5257].EndlessParent = (Endless)formRoot.node[5241];
  attr[5257].Decimals = 0;
  attr[5257].setObserver(attr[5267]);
  // Yields 1 or 0 depending on whether 5253 currently has a value.
  attr[5259].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[5253],false)),ValueInt.valueInt1,ValueInt.valueInt0));
  attr[5259].EndlessParent = (Endless)formRoot.node[5241];
  attr[5259].setObserver(attr[5265]);
}


/// <summary>
/// Recalculates by waking the observers of the RowCount attribute at sub-node 0.
/// </summary>
public void reEvalOneRow(Env env) {
  ((Attr)subNode[0]).wakeObservers(env);
}


}
