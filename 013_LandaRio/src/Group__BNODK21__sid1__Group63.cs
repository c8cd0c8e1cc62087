/*
 * Defines a form group that holds a currency field bound to an account-row list and a button, and
 * sets up the rules for attributes 817 to 827. The constructors create the two child sections.
 * buildRef indexes formRoot.attr directly, so it needs that array already filled. It builds the
 * references of each child, then installs the button handler and each attribute's expression,
 * restriction and observer. Attribute 821 holds a row list, 820 the accounts fetched for it, 822 a
 * currency balance taken from it, and 817 the value chosen from these.
 */
using Delf = LandaRio.Delf;

public class Group__BNODK21__sid1__Group63 : Delf.Base.Group {
	public Group__BNODK21__sid1__Group63() {
	}
	/// <summary>
	/// Chains with a null name array and then replaces it, so the group ends up with exactly one
	/// name.
	/// </summary>
	public Group__BNODK21__sid1__Group63(Delf.Base.Form formRoot,Delf.Base.Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo) {
		string[] names_=new string[]{name};
		this.name=names_;
	}
	public Group__BNODK21__sid1__Group63(Delf.Base.Form formRoot,Delf.Base.Section parent,string[] names,int nodeNo):base(formRoot,parent,names,nodeNo) {
		// Creates both children here, so buildRef can loop over subNode without a null check.
		subNode=new Delf.Base.Section[]{new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f284,816,0),new Field__StandardBitBtn(formRoot,this,Cache.c1.f285,826)};
	}
	public override void buildRef() {
		Delf.Base.Attr[] attr=formRoot.attr;
		Delf.Base.Section[] node=formRoot.node;
		initSubNodeHash();
		// The flag stops the base references from being built twice when buildRef runs again,
		// while the children and the attribute rules below are rebuilt on every call.
		if(!buildRef_hasBeenCalled) {
		base.buildRef();
		}
		for(int i=0;i<subNode.Length;i++) {
			subNode[i].buildRef();
		}
		// The Button handler binds three locals from BKFieldConnectToRowManager, which is called
		// with the row list in 821 and with attr 24 and not attr 26. When local 0 is true, it
		// stores local 2 into 824, stores local 1 into 821 and resets 817 to 0. Otherwise it runs
		// the shared action list ea18.
		eventHandler=new Delf.Base.EventHandler[]{new Delf.Base.EventHandler("Button",(Delf.Base.Type[])null,0,new Delf.Base.Expr[]{new Delf.Base.ExprLocBind(new Delf.Base.LocBind(3,new Delf.Base.ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Delf.Base.Expr[]{new Delf.Base.VariableAttr(attr[821]),new Delf.Base.ExprAndBool(new Delf.Base.VariableAttr(attr[24]),new Delf.Base.ExprNot(new Delf.Base.VariableAttr(attr[26])))},Cache.c1.ta170)),new Delf.Base.ActionList(new Delf.Base.Expr[]{new Delf.Base.ExprIf(new Delf.Base.VariableLocal(0),new Delf.Base.ActionList(new Delf.Base.Expr[]{new Delf.Base.ActionAssign(attr[824],new Delf.Base.VariableLocal(2),false),new Delf.Base.ActionAssign(attr[821],new Delf.Base.VariableLocal(1),false),new Delf.Base.ActionAssign(attr[817],Delf.Base.ValueInt.New(0),true)}),new Delf.Base.ActionList(Cache.c1.ea18))}))})};
		// The value of 817 is picked in order: if 818 holds, the stored 825; else if 820 is empty,
		// nothing (the leading 0 in the OR never decides it); else 822, negated when 824 is set.
		// Example: 822 = 150 with 824 set gives -150.
		attr[817].setExpr(new Delf.Base.ExprIf(new Delf.Base.VariableAttr(attr[818]),new Delf.Base.VariableAttr(attr[825]),new Delf.Base.ExprIf(new Delf.Base.ExprOrBool(Delf.Base.ValueInt.New(0),new Delf.Base.ExprEmpty(new Delf.Base.VariableAttr(attr[820]))),Delf.Base.ValueNothing.valueNothing,new Delf.Base.ExprIf(new Delf.Base.VariableAttr(attr[824]),new Delf.Base.ExprUminusDouble(new Delf.Base.VariableAttr(attr[822])),new Delf.Base.VariableAttr(attr[822])))));
		attr[817].Decimals=0;
		// The condition is the constant 1. If 817 is locked, the action clears both lists and
		// zeroes 823 and 824. It then copies 817 into 825 when 818 holds or 820 is empty, and
		// otherwise sets 825 to nothing.
		attr[817].setRestriction(new Delf.Base.Restriction(Delf.Base.ValueInt.New(1),new Delf.Base.Expr[]{new Delf.Base.ExprIf(new Delf.Base.ExprIsLocked(new Delf.Base.VariableAttr(attr[817])),new Delf.Base.ActionList(new Delf.Base.Expr[]{new Delf.Base.ActionAssign(attr[820],new Delf.Base.ExprList(new Delf.Base.Expr[]{}),false),new Delf.Base.ActionAssign(attr[821],new Delf.Base.ExprList(new Delf.Base.Expr[]{}),false),new Delf.Base.ActionAssign(attr[823],Delf.Base.ValueInt.New(0),true),new Delf.Base.ActionAssign(attr[824],Delf.Base.ValueInt.New(0),true)}),new Delf.Base.ActionList(Cache.c1.ea18)),new Delf.Base.ExprIf(new Delf.Base.ExprOrBool(new Delf.Base.VariableAttr(attr[818]),new Delf.Base.ExprOrBool(Delf.Base.ValueInt.New(0),new Delf.Base.ExprEmpty(new Delf.Base.VariableAttr(attr[820])))),new Delf.Base.ActionList(new Delf.Base.Expr[]{new Delf.Base.ActionAssign(attr[825],new Delf.Base.VariableAttr(attr[817]),false)}),new Delf.Base.ActionList(new Delf.Base.Expr[]{new Delf.Base.ActionAssign(attr[825],Delf.Base.ValueNothing.valueNothing,false)}))}));
		attr[817].setObserver(attr[1290]);
		// True exactly when 820 has no entries.
		attr[818].setExpr(new Delf.Base.ExprNot(new Delf.Base.ExprNotEmpty(new Delf.Base.VariableAttr(attr[820]))));
		// Once 818 is false, meaning 820 has entries, 817 is reset to 0.
		attr[818].setRestriction(new Delf.Base.Restriction(Delf.Base.ValueInt.New(1),new Delf.Base.Expr[]{new Delf.Base.ExprIf(new Delf.Base.ExprNot(new Delf.Base.VariableAttr(attr[818])),new Delf.Base.ActionList(new Delf.Base.Expr[]{new Delf.Base.ActionAssign(attr[817],Delf.Base.ValueInt.New(0),true)}),new Delf.Base.ActionList(Cache.c1.ea18))}));
		attr[818].setObserver(attr[817]);
		attr[819].setExpr(0);
		// Runs while 819 is nonzero and refetches 820 from the rows in 821. If no accounts came
		// back although 821 has rows and 817 is unlocked, 820 gets a single nothing entry.
		// Example: 821 with two rows and no accounts yields 820 = [nothing], so 820 is not empty
		// and 818 turns false.
		attr[819].setRestriction(new Delf.Base.Restriction(new Delf.Base.VariableAttr(attr[819]),new Delf.Base.Expr[]{new Delf.Base.ActionAssign(attr[820],new Delf.Base.ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Delf.Base.Expr[]{new Delf.Base.VariableAttr(attr[821]),Delf.Base.ValueInt.New(0)},Cache.c1.ta170),false),new Delf.Base.ExprIf(new Delf.Base.ExprAndBool(new Delf.Base.ExprAndBool(new Delf.Base.ExprEqqInt(new Delf.Base.ExprLength(new Delf.Base.VariableAttr(attr[820])),Delf.Base.ValueInt.valueInt0),new Delf.Base.ExprGtInt(new Delf.Base.ExprLength(new Delf.Base.VariableAttr(attr[821])),Delf.Base.ValueInt.valueInt0)),new Delf.Base.ExprEqqInt(new Delf.Base.ExprIsLocked(new Delf.Base.VariableAttr(attr[817])),Delf.Base.ValueInt.New(0))),new Delf.Base.ActionList(new Delf.Base.Expr[]{new Delf.Base.ActionAssign(attr[820],new Delf.Base.ExprList(new Delf.Base.Expr[]{Delf.Base.ValueNothing.valueNothing}),false)}),new Delf.Base.ActionList(Cache.c1.ea18))}));
		attr[819].setObserver(new Delf.Base.AttrRef[]{attr[822]});
		attr[820].setExpr(new Delf.Base.ExprList(new Delf.Base.Expr[0]));
		attr[820].setObserver(new Delf.Base.AttrRef[]{attr[818],attr[817]});
		attr[821].setExpr(new Delf.Base.ExprList(new Delf.Base.Expr[0]));
		// Does the same refresh as the 819 restriction, but only when 819 is already set. It then
		// sets 819 to 1, which lets 822 take its GetSaldoFromAccountRowList branch.
		attr[821].setRestriction(new Delf.Base.Restriction(Delf.Base.ValueInt.New(1),new Delf.Base.Expr[]{new Delf.Base.ExprIf(new Delf.Base.VariableAttr(attr[819]),new Delf.Base.ActionList(new Delf.Base.Expr[]{new Delf.Base.ActionAssign(attr[820],new Delf.Base.ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Delf.Base.Expr[]{new Delf.Base.VariableAttr(attr[821]),Delf.Base.ValueInt.New(0)},Cache.c1.ta170),false),new Delf.Base.ExprIf(new Delf.Base.ExprAndBool(new Delf.Base.ExprAndBool(new Delf.Base.ExprEqqInt(new Delf.Base.ExprLength(new Delf.Base.VariableAttr(attr[820])),Delf.Base.ValueInt.valueInt0),new Delf.Base.ExprGtInt(new Delf.Base.ExprLength(new Delf.Base.VariableAttr(attr[821])),Delf.Base.ValueInt.valueInt0)),new Delf.Base.ExprEqqInt(new Delf.Base.ExprIsLocked(new Delf.Base.VariableAttr(attr[817])),Delf.Base.ValueInt.New(0))),new Delf.Base.ActionList(new Delf.Base.Expr[]{new Delf.Base.ActionAssign(attr[820],new Delf.Base.ExprList(new Delf.Base.Expr[]{Delf.Base.ValueNothing.valueNothing}),false)}),new Delf.Base.ActionList(Cache.c1.ea18))}),new Delf.Base.ActionList(Cache.c1.ea18)),new Delf.Base.ActionAssign(attr[819],Delf.Base.ValueInt.New(1),false)}));
		attr[821].setObserver(attr[822]);
		// Reads the balance from the row list only when 819 and the indexed attribute are both
		// true, and otherwise falls back to the value stored in 823.
		attr[822].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAndBool(new Delf.Base.VariableAttr(attr[819]),new Delf.Base.VariableAttr(new Delf.Base.AttrRefWithIndex(2,40,7,Delf.Base.ValueInt.valueInt1))),new Delf.Base.ExprExtFun("GetSaldoFromAccountRowList",Delf.Base.Type.typeCurrency,new Delf.Base.Expr[]{new Delf.Base.VariableAttr(attr[821]),Delf.Base.ValueInt.valueInt0,Delf.Base.ValueInt.New(0)},Cache.c1.ta185),new Delf.Base.VariableAttr(attr[823])));
		// Under the same condition it clears 819 and stores the computed balance into 823. Later
		// reads then use 823 until 821's restriction sets 819 again.
		attr[822].setRestriction(new Delf.Base.Restriction(new Delf.Base.ExprAndBool(new Delf.Base.VariableAttr(attr[819]),new Delf.Base.VariableAttr(new Delf.Base.AttrRefWithIndex(2,40,7,Delf.Base.ValueInt.valueInt1))),new Delf.Base.Expr[]{new Delf.Base.ActionAssign(attr[819],Delf.Base.ValueInt.New(0),false),new Delf.Base.ActionAssign(attr[823],new Delf.Base.VariableAttr(attr[822]),false)}));
		attr[822].setObserver(new Delf.Base.AttrRef[]{attr[817]});
		attr[823].setExpr(Delf.Base.ValueNothing.valueNothing);
		attr[823].setObserver(attr[822]);
		attr[824].setExpr(0);
		attr[824].setObserver(attr[817]);
		attr[825].setExpr(Delf.Base.ValueNothing.valueNothing);
		attr[825].setObserver(attr[817]);
		// 827 starts as nothing and gets no restriction or observer in this method.
		attr[827].setExpr(Delf.Base.ValueNothing.valueNothing);
	}
}
