/*
 * Defines a form page that builds sixteen child nodes: seven attributes numbered 153 to 159, a
 * repeating section at 160, and eight currency fields at odd numbers 185 to 199. A constructor
 * must run before buildRef, because buildRef reads and casts entries of subNode. buildRef resolves
 * each child's references, then gives the page attributes their fixed values. It then sets
 * expressions, zero decimals and observer references on the even-numbered attributes 186 to 200.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__BBKF__sid3 : Page {
	
	public Page__BBKF__sid3() {
		Console.WriteLine("Loading Page__BBKF__sid3");
	}
	
	
	
	/// <summary>
	/// Chains to the array constructor with null names, then replaces the name with a one-element
	/// array and sets the attribute range 153 to 200.
	/// </summary>
	public Page__BBKF__sid3(Form formRoot, Section parent, String name, int nodeNo)
		: this(formRoot, parent, (String[]) null, nodeNo) {
		String[] nameArray = new String[] { name };
		base.name = nameArray;
		base.firstAttrNo = 153;
		base.lastAttrNo = 200;
	}
	
	/// <summary>
	/// Child order matters: buildRef casts subNode[0] and subNode[1] to Attr, so those two slots
	/// must stay attributes.
	/// </summary>
	public Page__BBKF__sid3(Form formRoot, Section parent, String[] names, int nodeNo)
	: base(formRoot,parent,names,nodeNo) {
		subNode = new Section[16];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 153, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 154, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 155, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 156, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 157, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 158, TypeUserDef.tPAGENO(), 3);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 159, Cache.c1.t13);
		subNode[7] = new Endless__BBKF__sid3__Endless1(formRoot, this, "Endless1", 160);
		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 185);
		subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 187);
		subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 189);
		subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 191);
		subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 193);
		subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 195);
		subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 197);
		subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 199);
	}
	
	
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The sub-node hash is rebuilt on every call, but the base setup runs only while the flag
		// is unset.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		
		// Children resolve their own references before this page assigns expressions to attributes
		// by number.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		
		attr[153].setExpr(1);
		attr[154].setExpr(2);
		attr[155].setExpr(ValueNothing.valueNothing);
		attr[156].setExpr(ValueNothing.valueNothing);
		attr[157].setExpr(ValueNothing.valueNothing);
		attr[158].setExpr(3);
		attr[159].setExpr(new ExprList(new Expr[0]));
		attr[186].setExpr(ValueNothing.valueNothing);
		attr[186].Decimals = 0;
		// Sums the 176 column and adds attribute 200, so column values 10 and 20 with 5 in
		// attribute 200 give 35.
		attr[188].setExpr(new ExprAddDouble(new ExprSum(new VariableAttr(attr[176])), new VariableAttr(attr[200])));
		attr[188].Decimals = 0;
		attr[188].setObserver(new AttrRef[2]{ new AttrRefWithSelection(0, 5848, 2, 7), new AttrRefWithSelection(5, 1427, 2, 4) });
		attr[190].setExpr(new ExprSum(new VariableAttr(attr[180])));
		attr[190].Decimals = 0;
		attr[190].setObserver(attr[217]);
		attr[192].setExpr(new ExprSum(new VariableAttr(attr[184])));
		attr[192].Decimals = 0;
		attr[192].setObserver(new AttrRefWithSelection(5, 740, 2, 4));
		attr[194].setExpr(new ExprSum(new VariableAttr(attr[176])));
		attr[194].Decimals = 0;
		attr[196].setExpr(new ExprSum(new VariableAttr(attr[178])));
		attr[196].Decimals = 0;
		attr[196].setObserver(new AttrRef[2]{ new AttrRefWithSelection(0, 5848, 2, 7), new AttrRefWithSelection(0, 2408, 2, 7) });
		attr[198].setExpr(new ExprSum(new VariableAttr(attr[182])));
		attr[198].Decimals = 0;
		attr[198].setObserver(new AttrRef[3]{ new AttrRefWithSelection(191, 192, 2, 4), new AttrRefWithSelection(0, 2408, 2, 7), attr[217] });
		attr[200].setExpr(ValueNothing.valueNothing);
		attr[200].Decimals = 0;
		// Attribute 200 lists 188 as an observer, and 188 reads 200 in its expression.
		attr[200].setObserver(new AttrRef[2]{ new AttrRefWithSelection(0, 2408, 2, 7), attr[188] });
		((Attr) subNode[0]).setExpr(153);
		((Attr) subNode[1]).setExpr(200);
	}
}
