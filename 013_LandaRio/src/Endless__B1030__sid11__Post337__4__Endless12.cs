/*
 * Defines a repeating-row section: the constructor creates four row-control attributes and eight
 * fields, and buildRef then wires the form's attributes by fixed id. For each attribute, buildRef
 * sets its expression, links it to node 7722 as its Endless parent and registers the attributes to
 * be woken when it changes. Attribute 7744 drives 7730, 7741 and 7746, and 7730 in turn drives the
 * flags 7733, 7736, 7739 and 7742. reEvalOneRow later restarts recalculation through the row-count
 * attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B1030__sid11__Post337__4__Endless12 : Endless {
	/// <summary>
	/// Wraps a single name in a one-element array, and a null name becomes a null array rather than
	/// an array holding null.
	/// </summary>
	public Endless__B1030__sid11__Post337__4__Endless12(Form formRoot,Section parent,String name,int nodeNo)
	: this(formRoot, parent, name==null?null:new String[]{name}, nodeNo){
	}
	public Endless__B1030__sid11__Post337__4__Endless12(Form formRoot,Section parent,String[] names,int nodeNo)
	: base(formRoot,parent,names,nodeNo) {
		// Indexes 0 to 3 hold the row-control attributes 7723 to 7726, and buildRef casts exactly
		// these four to Attr, so their positions must not move.
		subNode = new Section[12];
		subNode[0] = new AttrRowCount(formRoot,this,"RowCount",7723,Type.typeInt,1);
		subNode[1] = new Attr(formRoot,this,"MinRows",7724,Type.typeInt,1);
		// The default of int.MaxValue sets no practical cap on the number of rows.
		subNode[2] = new Attr(formRoot,this,"MaxRows",7725,Type.typeInt,int.MaxValue);
		subNode[3] = new Attr(formRoot,this,"CurrRow",7726,Type.typeInt);
		subNode[4] = new Field__StandardAmount(formRoot,this,Cache.c2.f644,7727);
		subNode[5] = new Field__StandardBoolean(formRoot,this,Cache.c1.f138,7729);
		subNode[6] = new Field__StandardBoolean(formRoot,this,Cache.c2.f645,7731,0);
		subNode[7] = new Field__StandardBoolean(formRoot,this,Cache.c2.f674,7734,0);
		subNode[8] = new Field__StandardString(formRoot,this,new String[]{"F78","","22547"},7737,0);
		subNode[9] = new Field__VillkoradCurrencyUtanMeddelande(formRoot,this,new String[]{"F79","","22548"},7740,0);
		subNode[10] = new Field__StandardCurrency(formRoot,this,new String[]{"F218","","22546"},7743);
		subNode[11] = new Field__StandardString(formRoot,this,Cache.c1.f499,7745);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag guards against running the base wiring a second time when buildRef is called
		// again.
		if(!buildRef_hasBeenCalled){
			base.buildRef();
		}
		// Child sections are wired before this section assigns expressions to attributes by id.
		for(int i=0; i<subNode.Length; i++){
			subNode[i].buildRef();
		}
		(subNode[0] as Attr).EndlessCtrl = true;
		(subNode[1] as Attr).EndlessCtrl = true;
		(subNode[2] as Attr).EndlessCtrl = true;
		(subNode[3] as Attr).EndlessCtrl = true;
		// These defaults repeat the values the constructor gave: 1, 1, int.MaxValue and nothing.
		attr[7723].setExpr(1);
		attr[7723].EndlessParent = formRoot.node[7722] as Endless;
		attr[7724].setExpr(1);
		attr[7724].EndlessParent = formRoot.node[7722] as Endless;
		attr[7725].setExpr(int.MaxValue);
		attr[7725].EndlessParent = formRoot.node[7722] as Endless;
		attr[7726].setExpr(ValueNothing.valueNothing);
		attr[7726].EndlessParent = formRoot.node[7722] as Endless;
		// Acts as a self-incrementing counter: an empty value yields 1, and a value of 4 yields 5.
		attr[7728].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[7728],true)),new ExprAddInt(new VariableAttr(attr[7728],true),ValueInt.valueInt1),ValueInt.valueInt1));
		attr[7728].EndlessParent = formRoot.node[7722] as Endless;
		attr[7728].setObserver(new AttrRefWithSelection(115,209,2,7),new EndlessInfo(attr[7728],3));
		// Is true whenever 7744 holds content; its observers 7746, 7742, 7739, 7736 and 7733 are
		// notified when it changes.
		attr[7730].setExpr(new ExprNotEmpty(new VariableAttr(attr[7744],false)));
		attr[7730].EndlessParent = formRoot.node[7722] as Endless;
		attr[7730].setObserver(new EndlessInfo(attr[7746],2),new EndlessInfo(attr[7742],2),new EndlessInfo(attr[7739],2),new EndlessInfo(attr[7736],2),new EndlessInfo(attr[7733],2));
		attr[7732].setExpr(0);
		attr[7732].EndlessParent = formRoot.node[7722] as Endless;
		// Holds the negation of 7730, while 7736 copies 7730 unchanged.
		attr[7733].setExpr(new ExprNot(new VariableAttr(attr[7730],false)));
		attr[7733].EndlessParent = formRoot.node[7722] as Endless;
		attr[7735].setExpr(0);
		attr[7735].EndlessParent = formRoot.node[7722] as Endless;
		attr[7735].setObserver(new EndlessInfo(attr[7742],2),new EndlessInfo(attr[7739],2));
		attr[7736].setExpr(new VariableAttr(attr[7730],false));
		attr[7736].EndlessParent = formRoot.node[7722] as Endless;
		attr[7738].setExpr(ValueNothing.valueNothing);
		attr[7738].EndlessParent = formRoot.node[7722] as Endless;
		attr[7738].setObserver(new EndlessInfo(attr[7746],2));
		// True when 7730 is false or 7735 is true; 7742 uses the same expression.
		attr[7739].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[7730],false)),new VariableAttr(attr[7735],false)));
		attr[7739].EndlessParent = formRoot.node[7722] as Endless;
		attr[7741].setExpr(new VariableAttr(attr[7744],false));
		attr[7741].EndlessParent = formRoot.node[7722] as Endless;
		attr[7741].Decimals = 0;
		// Applies only when the value is present and above zero, assigning its negation, so 250
		// becomes -250; zero, negative and empty values are left alone.
		attr[7741].setRestriction(new Restriction(new ExprAndBool(	new ExprAnythingIn(new VariableAttr(attr[7741],false)),
																	new ExprGtDouble(new VariableAttr(attr[7741],false),ValueInt.valueInt0)),
																	new ActionAssign(attr[7741],new ExprUminusDouble(new VariableAttr(attr[7741],false)),false)));
		attr[7741].setObserver(new AttrRefWithSelection(115,209,2,7),new EndlessInfo(attr[7746],2),attr[8337]);
		attr[7742].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[7730],false)),new VariableAttr(attr[7735],false)));
		attr[7742].EndlessParent = formRoot.node[7722] as Endless;
		attr[7744].setExpr(ValueNothing.valueNothing);
		attr[7744].EndlessParent = formRoot.node[7722] as Endless;
		attr[7744].Decimals = 0;
		// Changes to 7744 wake 7746, 7730 and 7741, which all derive from it.
		attr[7744].setObserver(new AttrRefWithSelection(131,457,2,7),attr[8227],new EndlessInfo(attr[7746],2),new EndlessInfo(attr[7730],2),new EndlessInfo(attr[7741],2));
		// The four bindings are read back by index through VariableLocal, and each can use the
		// earlier ones. If 7738 is non-empty, it is appended with a fixed string; attribute 191
		// selects one of two prefixes. The trimmed result goes to GetLine only when 7741 or 7744
		// is non-empty or 7730 is true. For a combined length of 10, the substring is taken with
		// arguments 1 and 8.
		attr[7746].setExpr(new ExprLocBind(	new LocBind[]{new LocBind(0,new ExprIf(new ExprNotEmpty(new VariableAttr(attr[7738],false)),new ExprAddString(new VariableAttr(attr[7738],false),Cache.c1.s376),ValueNothing.valueNothing)),
															new LocBind(0,new ExprIf(new VariableAttr(attr[191]),Cache.c5.s2022,Cache.c5.s2023)),
															new LocBind(0,new ExprAddString(new VariableLocal(1),new VariableLocal(0))),
															new LocBind(0,new ExprSubstring(new VariableLocal(2),ValueInt.valueInt1,new ExprSubInt(new ExprStringLength(new VariableLocal(2)),ValueInt.valueInt2)))},
											new ExprIf(new ExprOrBool(	new ExprNotEmpty(new VariableAttr(attr[7741],false)),
									 									new ExprOrBool(	new ExprNotEmpty(new VariableAttr(attr[7744],false)),
									 													new VariableAttr(attr[7730],false))),
												new ExprExtFun("GetLine",Type.typeString,new Expr[]{new VariableLocal(3),ValueInt.valueInt1,Cache.c2.i794},Cache.c2.ta795),
												ValueNothing.valueNothing)));
		attr[7746].EndlessParent = formRoot.node[7722] as Endless;
	}
	/// <summary>
	/// Waking the observers of the RowCount attribute is how the dependent attributes get
	/// recomputed.
	/// </summary>
	public void reEvalOneRow(Env env){
		(subNode[0] as Attr).wakeObservers(env);
	}
}
