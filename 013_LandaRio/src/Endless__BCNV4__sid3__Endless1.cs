/*
 * Defines one repeating row group of a form. The constructors build its twenty child nodes: four
 * row-control attributes, then typed fields. buildRef needs the filled subNode array, so it must
 * run after construction. It wires the attributes those children own into the form-wide attr table
 * with default expressions, decimal counts, validation restrictions and observer links, and gives
 * every configured attribute node 139 as its EndlessParent. reEvalOneRow re-triggers evaluation by
 * waking the observers of the RowCount attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BCNV4__sid3__Endless1 : Endless
{ 
     /// <summary>
     /// Chains to the array constructor with null names, so all child nodes exist before the single
     /// name is wrapped into a one-element array and stored in name.
     /// </summary>
     public Endless__BCNV4__sid3__Endless1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo){
	  String[] h; String[] t2793 = { name }; h = t2793;
	  this.name = h;
     }
     public Endless__BCNV4__sid3__Endless1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo){
	  // The array size must match the twenty assignments below, because buildRef loops over the
	  // whole array and calls buildRef on every slot.
	  subNode = new Section[20];
	  // The first four children are row-control attributes with node numbers 140 to 143. The
	  // trailing int is a default, so MinRows starts at 1 and MaxRows at Int32.MaxValue.
	  subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 140, Type.typeInt, 1);
	  subNode[1] = new Attr(formRoot, this, "MinRows", 141, Type.typeInt, 1);
	  subNode[2] = new Attr(formRoot, this, "MaxRows", 142, Type.typeInt, Int32.MaxValue);
	  subNode[3] = new Attr(formRoot, this, "CurrRow", 143, Type.typeInt);
	  // Each field takes its own node number. The gaps in the sequence 144, 146, 148, 151 line up
	  // with the attribute indices that buildRef configures, such as 145, 147 and 149.
	  subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f182, 144);
	  subNode[5] = new Field__StandardSSN(formRoot, this, Cache.c1.f107, 146);
	  subNode[6] = new Field__VillkoradDate(formRoot, this, Cache.c1.f108, 148);
	  subNode[7] = new Field__StandardPercent(formRoot, this, Cache.c1.f113, 151);
	  subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f209, 153);
	  subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f215, 155);
	  subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f185, 157);
	  subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f114, 159);
	  subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f115, 161);
	  subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f474, 163);
	  subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 165);
	  subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f116, 167, 0);
	  subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f51, 170);
	  subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f117, 172);
	  subNode[18] = new Field__StandardAmount(formRoot, this, Cache.c2.f599, 174);
	  subNode[19] = new Field__StandardString(formRoot, this, Cache.c2.f600, 176);
     }
     public override void buildRef(){
	  Attr[] attr = formRoot.attr;
	  Section[] node = formRoot.node;


	  // The hash is built first. The base wiring runs only once, guarded by
	  // buildRef_hasBeenCalled, and comes before the children build their own references.
	  initSubNodeHash();
	  if(!buildRef_hasBeenCalled)
	       base.buildRef();
	  for(int i = 0; i < subNode.Length; i++)
	       subNode[i].buildRef();
	  // Flags the four row-control children through EndlessCtrl.
	  subNode[0].EndlessCtrl = true;
	  subNode[1].EndlessCtrl = true;
	  subNode[2].EndlessCtrl = true;
	  subNode[3].EndlessCtrl = true;

	  // These defaults repeat the constructor values: 1, 1, Int32.MaxValue, and nothing for
	  // CurrRow.
	  attr[140].setExpr(1);
	  attr[140].EndlessParent = formRoot.node[139];
	  attr[141].setExpr(1);
	  attr[141].EndlessParent = formRoot.node[139];
	  attr[142].setExpr(Int32.MaxValue);
	  attr[142].EndlessParent = formRoot.node[139];
	  attr[143].setExpr(ValueNothing.valueNothing);
	  attr[143].EndlessParent = formRoot.node[139];
	  attr[145].setExpr(ValueNothing.valueNothing);
	  attr[145].EndlessParent = formRoot.node[139];
	  // Attr 149's expression reads 145, so a change to 145 notifies 149.
	  attr[145].setObserver(new EndlessInfo(attr[149], 2));
	  attr[147].setExpr(ValueNothing.valueNothing);
	  attr[147].EndlessParent = formRoot.node[139];
	  // Fires when the value is locked and PnrOk rejects it. The ExprIf has the constant condition
	  // 1, so it takes the branch that calls Msg.
	  attr[147].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[147], false)), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(attr[147], false)}, Cache.c1.ta27))), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)}), new ActionList(Cache.c1.ea12))}));
	  // If attr 145 equals a cached string, 149 takes the value referenced through
	  // AttrRefWithIndex. Otherwise it is nothing.
	  attr[149].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[145], false), Cache.c9.s4150), new VariableAttr(new AttrRefWithIndex(14, 343, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
	  attr[149].EndlessParent = formRoot.node[139];
	  // The first restriction fires when something is entered and DateOk rejects it: Msg is shown
	  // and 149 is reset to nothing.
	  attr[149].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[149], false)}, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(attr[149], false))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28, Cache.c1.s35, Cache.c1.s90}, Cache.c1.ta30), new ActionAssign(attr[149], ValueNothing.valueNothing, false)}), new Restriction(ValueInt.New(0), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{ValueString.valueString0, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attr[150], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea12)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(attr[149], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr[149], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea12))}))}));
	  attr[149].setObserver(new EndlessInfo(attr[150], 2));
	  attr[150].setExpr(1);
	  attr[150].EndlessParent = formRoot.node[139];
	  attr[150].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr[150], ValueInt.New(0), true)}));
	  attr[152].setExpr(ValueNothing.valueNothing);
	  attr[152].EndlessParent = formRoot.node[139];
	  attr[152].Decimals = 8;
	  // When a value is present and exceeds Cache.c1.f426, Msg is shown and the value is replaced
	  // by f426, so any entry above that limit ends up equal to it.
	  attr[152].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[152], false)), new ExprGtDouble(new VariableAttr(attr[152], false), Cache.c1.f426)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s427, Cache.c1.s428, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attr[152], Cache.c1.f426, false)}));
	  attr[154].setExpr(ValueNothing.valueNothing);
	  attr[154].EndlessParent = formRoot.node[139];
	  attr[154].Decimals = 0;
	  attr[156].setExpr(ValueNothing.valueNothing);
	  attr[156].EndlessParent = formRoot.node[139];
	  attr[156].Decimals = 0;
	  attr[158].setExpr(ValueNothing.valueNothing);
	  attr[158].EndlessParent = formRoot.node[139];
	  attr[158].Decimals = 0;
	  attr[160].setExpr(ValueNothing.valueNothing);
	  attr[160].EndlessParent = formRoot.node[139];
	  attr[160].Decimals = 0;
	  attr[162].setExpr(ValueNothing.valueNothing);
	  attr[162].EndlessParent = formRoot.node[139];
	  attr[162].Decimals = 0;
	  // Attr 169 is computed from 162, so 162 notifies it on every change.
	  attr[162].setObserver(new EndlessInfo(attr[169], 2));
	  attr[164].setExpr(ValueNothing.valueNothing);
	  attr[164].EndlessParent = formRoot.node[139];
	  attr[164].Decimals = 0;
	  attr[166].setExpr(ValueNothing.valueNothing);
	  attr[166].EndlessParent = formRoot.node[139];
	  attr[166].Decimals = 0;
	  attr[168].setExpr(ValueNothing.valueNothing);
	  attr[168].EndlessParent = formRoot.node[139];
	  attr[168].Decimals = 0;
	  // True when 162 is above zero: 500 gives true, while 0 or a negative amount gives false.
	  attr[169].setExpr(new ExprGtDouble(new VariableAttr(attr[162], false), ValueInt.valueInt0));
	  attr[169].EndlessParent = formRoot.node[139];
	  attr[171].setExpr(ValueNothing.valueNothing);
	  attr[171].EndlessParent = formRoot.node[139];
	  attr[171].Decimals = 0;
	  attr[173].setExpr(ValueNothing.valueNothing);
	  attr[173].EndlessParent = formRoot.node[139];
	  attr[173].Decimals = 0;
	  // Works as a counter. An empty value evaluates to 1, and an existing value such as 4 yields
	  // 5.
	  attr[175].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[175], true)), new ExprAddInt(new VariableAttr(attr[175], true), ValueInt.valueInt1), ValueInt.valueInt1));
	  attr[175].EndlessParent = formRoot.node[139];
	  // The observer is passed as an array here, with attr 175 itself as the target.
	  attr[175].setObserver(new AttrRef[]{new EndlessInfo(attr[175], 3)});
	  attr[177].setExpr(ValueNothing.valueNothing);
	  attr[177].EndlessParent = formRoot.node[139];
     }
     /// <summary>
     /// Re-evaluates by waking whatever observes RowCount in the given env. subNode[0] must remain
     /// the RowCount attribute for this cast to succeed.
     /// </summary>
     public void reEvalOneRow(Env env){
	  ((Attr)subNode[0]).wakeObservers(env);
     }
}
