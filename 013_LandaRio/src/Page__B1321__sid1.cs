/*
 * Builds one page node of a form tree. The constructors create 33 children: twelve attributes
 * numbered 19–30, a repeating section at 31 and twenty fields numbered 56–96. buildRef must run
 * after construction, because it indexes formRoot.attr and formRoot.node by these numbers and
 * calls buildRef on each child. It installs three event handlers that read and rewrite column
 * attributes of the repeating rows at row attr[35]+1, and that call external functions by name. It
 * then gives the page attributes their defaults, computed expressions, input restrictions and
 * observer lists, so a change to one attribute reaches those computed from it.
 */
using System;

public class Page__B1321__sid1 : LandaRio.Delf.Base.Page
{
	/// <summary>
	/// Only logs the class name. It creates no sub-nodes and sets no attribute range, so buildRef's
	/// loop over subNode relies on one of the other constructors having run.
	/// </summary>
	public Page__B1321__sid1()
	{
		Console.WriteLine("Loading Page__B1321__sid1");
	}
	/// <summary>
	/// Wraps the single name in a one-element array, so "P1" becomes {"P1"}. It chains with null
	/// names, so the base constructor and the sub-node setup run before the name is set.
	/// </summary>
	public Page__B1321__sid1(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo)
	{
		String[] strings;
		{
		String[] temp=new String[1];
		{
		temp[0] = name;
		}
		strings=temp;
		}
		// firstAttrNo and lastAttrNo are set only here, after chaining, so a page built directly
		// through the names constructor does not assign them here. 19 is the lowest child number
		// and 97 is the last attribute that buildRef initialises.
		this.name=strings;firstAttrNo=19;
		lastAttrNo=97;
	}
	
	/// <summary>
	/// Creates the children in a fixed order. The subNode index is only the child's position; the
	/// integer after the name or field source is the node's number. Those numbers line up with the
	/// formRoot.attr indices that buildRef configures, such as 28 for "dummy" and 29 for
	/// "AkRegDownloaded".
	/// </summary>
	public Page__B1321__sid1(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,String[] names,int nodeNo):base(formRoot,parent,names,nodeNo)
	{
		// 33 slots for indices 0–32. buildRef calls buildRef on every slot, so a slot left
		// unfilled would throw NullReferenceException there.
		subNode=new LandaRio.Delf.Base.Section[33];
		// These two get numbers 19 and 20. The last statements of buildRef set them to 19 and 97,
		// the range recorded in firstAttrNo and lastAttrNo.
		subNode[0]=new LandaRio.Delf.Base.Attr(formRoot,this,"FirstAttrNo",19,LandaRio.Delf.Base.Type.typeInt,1);
		subNode[1]=new LandaRio.Delf.Base.Attr(formRoot,this,"LastAttrNo",20,LandaRio.Delf.Base.Type.typeInt,2);
		subNode[2]=new LandaRio.Delf.Base.Attr(formRoot,this,"PageIsVisible",21,LandaRio.Delf.Base.Type.typeBool);
		subNode[3]=new LandaRio.Delf.Base.Attr(formRoot,this,"PageIsFocused",22,LandaRio.Delf.Base.Type.typeBool);
		subNode[4]=new LandaRio.Delf.Base.Attr(formRoot,this,"CurrField",23,LandaRio.Delf.Base.Type.typeInt);
		subNode[5]=new LandaRio.Delf.Base.Attr(formRoot,this,"nr",24,TypeUserDef.tPAGENO(),1);
		subNode[6]=new LandaRio.Delf.Base.Attr(formRoot,this,"FieldNotes",25,Cache.c1.t19);
		subNode[7]=new LandaRio.Delf.Base.Attr(formRoot,this,"RF1301_FieldList",26,LandaRio.Delf.Base.Type.typeString);
		subNode[8]=new LandaRio.Delf.Base.Attr(formRoot,this,"RF1301_CustomFieldList",27,LandaRio.Delf.Base.Type.typeString);
		// Number 28 is the attr[28] that the "Button" handler overwrites with AkRegChangeField's
		// result; nothing in this class reads that value.
		subNode[9]=new LandaRio.Delf.Base.Attr(formRoot,this,"dummy",28,LandaRio.Delf.Base.Type.typeBool);
		// Starts at 0 through attr[29] in buildRef, and is overwritten with the AkRegCompanySearch
		// result when the "Button" handler runs.
		subNode[10]=new LandaRio.Delf.Base.Attr(formRoot,this,"AkRegDownloaded",29,LandaRio.Delf.Base.Type.typeBool,0);
		subNode[11]=new LandaRio.Delf.Base.Attr(formRoot,this,"Transfers",30,Cache.c1.t21);
		// The repeating section takes number 31 and the next child starts at 56. The attributes 35
		// to 55, which the handlers read as row index and columns, fall inside that gap.
		subNode[12]=new Endless__B1321__sid1__Endless1(formRoot,this,"Endless1",31);
		// Fields start at 56 and rise mostly in steps of 2. buildRef configures the attribute one
		// past each field's number: 57 for this amount field, 63 for the SSN field, 79 for the
		// e-mail field.
		subNode[13]=new Field__StandardAmount(formRoot,this,Cache.c1.f113,56);
		subNode[14]=new Field__StandardCurrency(formRoot,this,Cache.c1.f119,58);
		subNode[15]=new Field__StandardAmount(formRoot,this,Cache.c1.f22,60);
		subNode[16]=new Field__StandardSSN(formRoot,this,Cache.c1.f182,62);
		// The memo at 64 is followed by a step of 3. buildRef gives attr[65] the composed text and
		// attr[66] its length plus one.
		subNode[17]=new Field__StandardMemo(formRoot,this,Cache.c1.f123,64);
		// Also followed by a step of 3, and the only field here with an extra trailing 0. attr[68]
		// and attr[69] in buildRef follow its number 67.
		subNode[18]=new Field__StandardBitBtn(formRoot,this,Cache.c1.f75,67,0);
		subNode[19]=new Field__StandardString(formRoot,this,Cache.c1.f185,70);
		subNode[20]=new Field__StandardString(formRoot,this,Cache.c1.f107,72);
		subNode[21]=new Field__StandardString(formRoot,this,Cache.c1.f77,74);
		subNode[22]=new Field__StandardString(formRoot,this,Cache.c1.f108,76);
		subNode[23]=new Field__EMailString(formRoot,this,Cache.c1.f240,78);
		subNode[24]=new Field__StandardString(formRoot,this,Cache.c1.f209,80);
		subNode[25]=new Field__StandardString(formRoot,this,Cache.c1.f14,82);
		subNode[26]=new Field__StandardString(formRoot,this,Cache.c1.f15,84);
		subNode[27]=new Field__StandardString(formRoot,this,Cache.c1.f241,86);
		subNode[28]=new Field__StandardString(formRoot,this,Cache.c1.f242,88);
		subNode[29]=new Field__StandardString(formRoot,this,Cache.c1.f138,90);
		subNode[30]=new Field__StandardString(formRoot,this,Cache.c1.f210,92);
		// Number 94. attr[95] holds its year value, and that attribute's second restriction sends
		// "Set" to node[94].
		subNode[31]=new Field__YearAmount(formRoot,this,Cache.c1.f215,94);
		// Number 96 is the last field. attr[97], one past it, is the last attribute buildRef
		// initialises and matches lastAttrNo.
		subNode[32]=new Field__StandardBitBtn(formRoot,this,Cache.c1.f79,96);
	}
	
	public override void buildRef()
	{
		// Local aliases of the form-wide tables. Every attr[...] and node[...] index below is a
		// global number, not a position in subNode.
		LandaRio.Delf.Base.Attr[] attr=formRoot.attr;
		LandaRio.Delf.Base.Section[] node=formRoot.node;
		// Runs first on every call, ahead of the base and child buildRef calls.
		base.initSubNodeHash();
		// base.buildRef runs only while buildRef_hasBeenCalled is false, but every child's
		// buildRef runs on each call. eventHandler is replaced by a new array each time.
		if(!buildRef_hasBeenCalled)base.buildRef();for(int i=0;i<subNode.Length;i++)subNode[i].buildRef();
		// "evCtrlI" and "Set" bind GetPostCtrlI on the attr[47] cell at row attr[35]+1, with a
		// third argument of 1 or 0. Only when IsEvalOn(1) is true do they rewrite columns attr[49]
		// and attr[47] through ExprForall, taking per row one of two locals depending on whether
		// the row index equals attr[35]+1. "Set" takes one int, compares it as local 0 with
		// Cache.c1.i249, and shifts its other locals up by one. "Button" stores AkRegChangeField's
		// result in attr[28], then AkRegCompanySearch's into attr[29]. That search uses the
		// attr[41] cell if it is non-empty and passes PnrOk, else the attr[43], 45, 47 and 49
		// cells.
		eventHandler=new LandaRio.Delf.Base.EventHandler[3]{new LandaRio.Delf.Base.EventHandler("evCtrlI",null,0,new LandaRio.Delf.Base.Expr[1]
{
	new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(2,new LandaRio.Delf.Base.ExprExtFun("GetPostCtrlI",Cache.c1.t20,new LandaRio.Delf.Base.Expr[3]
	{
		new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[35]),LandaRio.Delf.Base.ValueInt.valueInt1),new LandaRio.Delf.Base.VariableAttr(attr[47])),
		LandaRio.Delf.Base.ValueString.valueString0,
		LandaRio.Delf.Base.ValueInt.New(1)
	},Cache.c1.ta104)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
	{
		new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[1]
		{
			LandaRio.Delf.Base.ValueInt.New(1)
		},Cache.c1.ta10),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2]
		{
			new LandaRio.Delf.Base.ActionAssignColumn(attr[49],new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(3),new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[35]),LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableLocal(1),new LandaRio.Delf.Base.VariableLocal(2)),new LandaRio.Delf.Base.VariableAttr(attr[49]),new LandaRio.Delf.Base.VariableAttr(attr[55]),false),false),
			new LandaRio.Delf.Base.ActionAssignColumn(attr[47],new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(3),new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[35]),LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableLocal(0),new LandaRio.Delf.Base.VariableLocal(2)),new LandaRio.Delf.Base.VariableAttr(attr[47]),new LandaRio.Delf.Base.VariableAttr(attr[55]),false),false)
		}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)),
	}))}),
new LandaRio.Delf.Base.EventHandler("Set",new LandaRio.Delf.Base.Type[1]
{
	LandaRio.Delf.Base.Type.typeInt
},1,new LandaRio.Delf.Base.Expr[1]
{
	new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(2,new LandaRio.Delf.Base.ExprExtFun("GetPostCtrlI",Cache.c1.t20,new LandaRio.Delf.Base.Expr[3]
	{
		new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[35]),LandaRio.Delf.Base.ValueInt.valueInt1),new LandaRio.Delf.Base.VariableAttr(attr[47])),
		LandaRio.Delf.Base.ValueString.valueString0,
		LandaRio.Delf.Base.ValueInt.New(0)
	},Cache.c1.ta104)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
	{
		new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[1]
		{
			LandaRio.Delf.Base.ValueInt.New(1)
		},Cache.c1.ta10),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
		{
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0),Cache.c1.i249),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2]
			{
				new LandaRio.Delf.Base.ActionAssignColumn(attr[49],new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(4),new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[35]),LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableLocal(2),new LandaRio.Delf.Base.VariableLocal(3)),new LandaRio.Delf.Base.VariableAttr(attr[49]),new LandaRio.Delf.Base.VariableAttr(attr[55]),false),false),
				new LandaRio.Delf.Base.ActionAssignColumn(attr[47],new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(4),new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[35]),LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableLocal(1),new LandaRio.Delf.Base.VariableLocal(3)),new LandaRio.Delf.Base.VariableAttr(attr[47]),new LandaRio.Delf.Base.VariableAttr(attr[55]),false),false)
			}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)),
		}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)),
	}))}),
new LandaRio.Delf.Base.EventHandler("Button",null,0,new LandaRio.Delf.Base.Expr[2]
{
	new LandaRio.Delf.Base.ActionAssign(attr[28],new LandaRio.Delf.Base.ExprExtFun("AkRegChangeField",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[1]
	{
		Cache.c1.i245
	},Cache.c2.ta739),false),
	new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[35]),LandaRio.Delf.Base.ValueInt.valueInt1),new LandaRio.Delf.Base.VariableAttr(attr[41]))),new LandaRio.Delf.Base.ExprExtFun("PnrOk",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[1]
	{
		new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[35]),LandaRio.Delf.Base.ValueInt.valueInt1),new LandaRio.Delf.Base.VariableAttr(attr[41]))
	},Cache.c1.ta27)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
	{
		new LandaRio.Delf.Base.ActionAssign(attr[29],new LandaRio.Delf.Base.ExprExtFun("AkRegCompanySearch",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[4]
		{
			Cache.c9.s4320,
			new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[35]),LandaRio.Delf.Base.ValueInt.valueInt1),new LandaRio.Delf.Base.VariableAttr(attr[41])),
			new LandaRio.Delf.Base.VariableAttr(attr[9]),
			new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[35]),LandaRio.Delf.Base.ValueInt.valueInt1)
		},Cache.c7.ta3050),false),
	}),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
	{
		new LandaRio.Delf.Base.ActionAssign(attr[29],new LandaRio.Delf.Base.ExprExtFun("AkRegCompanySearch",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[7]
		{
			Cache.c9.s4320,
			new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[35]),LandaRio.Delf.Base.ValueInt.valueInt1),new LandaRio.Delf.Base.VariableAttr(attr[43])),
			new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[35]),LandaRio.Delf.Base.ValueInt.valueInt1),new LandaRio.Delf.Base.VariableAttr(attr[45])),
			new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[35]),LandaRio.Delf.Base.ValueInt.valueInt1),new LandaRio.Delf.Base.VariableAttr(attr[47])),
			new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[35]),LandaRio.Delf.Base.ValueInt.valueInt1),new LandaRio.Delf.Base.VariableAttr(attr[49])),
			new LandaRio.Delf.Base.VariableAttr(attr[9]),
			new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[35]),LandaRio.Delf.Base.ValueInt.valueInt1)
		},Cache.c7.ta3051),false),
	})),
})};
		// Defaults for the plain attributes numbered 19–30. attr[19] and attr[20] get 1 and 2
		// here, yet the last statements of this method set subNode[0] and subNode[1], numbered 19
		// and 20, to 19 and 97. PageIsVisible, PageIsFocused and CurrField start as nothing, and
		// "nr" starts as 1.
		attr[19].setExpr(1);
		attr[20].setExpr(2);
		attr[21].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[22].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[23].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[24].setExpr(1);
		// FieldNotes starts as a list with zero elements.
		attr[25].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		attr[26].setExpr(Cache.c7.s3097);
		attr[27].setExpr(Cache.c9.s4321);
		attr[28].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// AkRegDownloaded is 0 until the "Button" handler assigns the search result.
		attr[29].setExpr(0);
		// Transfers starts as a two-element list; each tuple pairs a different cached string with
		// the same second string Cache.c1.s26.
		attr[30].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[2]
{
	new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[2]
	{
		Cache.c7.s3080,
		Cache.c1.s26
	}),
	new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[2]
	{
		Cache.c9.s4322,
		Cache.c1.s26
	})
}));
		// The value of the amount field at 56 starts empty.
		attr[57].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// attr[59] totals every row of column attr[51] and shows 0 decimals. attr[61] below totals
		// column attr[53] without a Decimals setting.
		attr[59].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[51])));
		attr[59].Decimals=0;
		attr[61].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[53])));
		// Value of the SSN field. If the check reference built from 136 is non-empty, the value
		// comes from the matching 136 reference indexed with 1; otherwise the same test runs on
		// the 135 references; if both checks are empty, the value is nothing.
		attr[63].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136,8,1)))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136,74,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135,8,1)))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135,172,7,LandaRio.Delf.Base.ValueInt.valueInt1)),LandaRio.Delf.Base.ValueNothing.valueNothing)));
		// The restriction's condition is true only when attr[63] is locked and PnrOk rejects its
		// value. The action list runs Msg with Cache.c1.s28 and s29 under the constant condition
		// 1, so the message branch is always taken.
		attr[63].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[63])),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("PnrOk",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[1]
{
	new LandaRio.Delf.Base.VariableAttr(attr[63])
},Cache.c1.ta27))),new LandaRio.Delf.Base.Expr[1]
{
	new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
	{
		new LandaRio.Delf.Base.ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[3]
		{
			Cache.c1.s28,
			Cache.c1.s29,
			LandaRio.Delf.Base.ValueString.valueString0
		},Cache.c1.ta30),
	}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)),
}));
		// The memo text is joined left to right: five cached strings with two empty strings in
		// between, then attr[73], Cache.c7.s3066, attr[77], Cache.c1.s89, attr[79] and
		// Cache.c9.s4328.
		attr[65].setExpr(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c9.s4323,Cache.c9.s4324),Cache.c9.s4325),LandaRio.Delf.Base.ValueString.valueString0),Cache.c9.s4326),LandaRio.Delf.Base.ValueString.valueString0),Cache.c9.s4327),new LandaRio.Delf.Base.VariableAttr(attr[73])),Cache.c7.s3066),new LandaRio.Delf.Base.VariableAttr(attr[77])),Cache.c1.s89),new LandaRio.Delf.Base.VariableAttr(attr[79])),Cache.c9.s4328));
		// attr[66] is registered as the observer because its length expression reads attr[65].
		attr[65].setObserver(attr[66]);
		// Text length plus one, so a 40-character memo text gives 41.
		attr[66].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[65])),LandaRio.Delf.Base.ValueInt.valueInt1));
		attr[68].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// True when the attr[39] cell at row attr[35]+1 is empty, false once that cell holds
		// anything. With attr[35] at 0 it tests row 1.
		attr[69].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[35]),LandaRio.Delf.Base.ValueInt.valueInt1),new LandaRio.Delf.Base.VariableAttr(attr[39])))));
		// Same fallback as attr[63]: the 136 reference set first, then 135, else nothing, each
		// through different target references.
		attr[71].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136,8,1)))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136,203,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135,8,1)))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135,377,7,LandaRio.Delf.Base.ValueInt.valueInt1)),LandaRio.Delf.Base.ValueNothing.valueNothing)));
		// attr[73] reads a reference built from 0 and 107. Its observers 93, 91, 89, 87 and 65 are
		// exactly the attributes whose expressions below read attr[73]. attr[75] is a fixed cached
		// string.
		attr[73].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0,107,7,LandaRio.Delf.Base.ValueInt.valueInt1)));	attr[73].setObserver(new LandaRio.Delf.Base.AttrRef[5]
{
	attr[93],
	attr[91],
	attr[89],
	attr[87],
	attr[65]
});attr[75].setExpr(Cache.c7.s3081);
		// attr[77] uses the same reference as attr[81] below (0, 109, index 1), so both evaluate
		// it. attr[79] joins two references from the 136 and 135 sets. Its restriction condition
		// is true when the value is not a valid e-mail address and is locked, and then it shows
		// Msg with Cache.c5.s2480.
		attr[77].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0,109,7,LandaRio.Delf.Base.ValueInt.valueInt1)));	attr[77].setObserver(new LandaRio.Delf.Base.AttrRef[5]
{
	attr[93],
	attr[91],
	attr[89],
	attr[87],
	attr[65]
});attr[79].setExpr(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136,227,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135,233,7,LandaRio.Delf.Base.ValueInt.valueInt1))));	attr[79].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("IsValidEMail",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[1]
{
	new LandaRio.Delf.Base.VariableAttr(attr[79])
},Cache.c1.ta145)),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[79]))),new LandaRio.Delf.Base.Expr[1]
{
	new LandaRio.Delf.Base.ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[3]
	{
		Cache.c1.s28,
		Cache.c5.s2480,
		LandaRio.Delf.Base.ValueString.valueString0
	},Cache.c1.ta30),
}));
		// attr[79] gets the same five observers as attr[73] and attr[77]. attr[81] lists only
		// four, leaving out attr[65], since the memo text does not read attr[81]. attr[83] wraps
		// GetVersion(1) between two cached strings.
		attr[79].setObserver(new LandaRio.Delf.Base.AttrRef[5]
{
	attr[93],
	attr[91],
	attr[89],
	attr[87],
	attr[65]
});attr[81].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0,109,7,LandaRio.Delf.Base.ValueInt.valueInt1)));	attr[81].setObserver(new LandaRio.Delf.Base.AttrRef[4]
{
	attr[93],
	attr[91],
	attr[89],
	attr[87]
});attr[83].setExpr(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c7.s3082,new LandaRio.Delf.Base.ExprExtFun("GetVersion",LandaRio.Delf.Base.Type.typeString,new LandaRio.Delf.Base.Expr[1]
{
	LandaRio.Delf.Base.ValueInt.New(1)
},Cache.c1.ta10)),Cache.c7.s3083));
		// Fixed cached string for the field at 84.
		attr[85].setExpr(Cache.c9.s4329);
		// attr[87], attr[89], attr[91] and attr[93] share one test: if any of attr[73], attr[77],
		// attr[79] or attr[81] is non-empty, each copies its own source. Only when all four are
		// empty does each fall back to GetMAGDetail with index 3, 2, 0 or 1. Example: with only
		// attr[73] filled, attr[91] copies it, while attr[87], attr[89] and attr[93] copy their
		// empty sources instead of calling GetMAGDetail. This one pairs with attr[81] and index 3.
		attr[87].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[73])),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[77])),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[79])),new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[81]))))),new LandaRio.Delf.Base.VariableAttr(attr[81]),new LandaRio.Delf.Base.ExprExtFun("GetMAGDetail",LandaRio.Delf.Base.Type.typeString,new LandaRio.Delf.Base.Expr[1]
{
	LandaRio.Delf.Base.ValueInt.valueInt3
},Cache.c2.ta739)));
		// Copies attr[79], with GetMAGDetail(2) as the all-empty fallback.
		attr[89].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[73])),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[77])),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[79])),new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[81]))))),new LandaRio.Delf.Base.VariableAttr(attr[79]),new LandaRio.Delf.Base.ExprExtFun("GetMAGDetail",LandaRio.Delf.Base.Type.typeString,new LandaRio.Delf.Base.Expr[1]
{
	LandaRio.Delf.Base.ValueInt.valueInt2
},Cache.c2.ta739)));
		// Copies attr[73], with GetMAGDetail(0) as the all-empty fallback.
		attr[91].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[73])),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[77])),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[79])),new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[81]))))),new LandaRio.Delf.Base.VariableAttr(attr[73]),new LandaRio.Delf.Base.ExprExtFun("GetMAGDetail",LandaRio.Delf.Base.Type.typeString,new LandaRio.Delf.Base.Expr[1]
{
	LandaRio.Delf.Base.ValueInt.valueInt0
},Cache.c2.ta739)));
		// Copies attr[77], with GetMAGDetail(1) as the all-empty fallback.
		attr[93].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[73])),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[77])),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[79])),new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[81]))))),new LandaRio.Delf.Base.VariableAttr(attr[77]),new LandaRio.Delf.Base.ExprExtFun("GetMAGDetail",LandaRio.Delf.Base.Type.typeString,new LandaRio.Delf.Base.Expr[1]
{
	LandaRio.Delf.Base.ValueInt.valueInt1
},Cache.c2.ta739)));
		// Defaults to the year of Cache.c1.f91.
		attr[95].setExpr(new LandaRio.Delf.Base.ExprYear(Cache.c1.f91));
		// The first restriction applies when attr[95] holds anything. A value from Cache.c1.i74 to
		// Cache.c1.i56 inclusive gains Cache.c1.i57; a value from 0 up to below i74 gains 2000, so
		// 7 becomes 2007 when 7 is below i74. The result is then checked against bounds built from
		// 2000 plus i74, from i57, and from 0. When it falls outside, attr[95] is cleared, after a
		// Msg with Cache.c1.s60 and s437 if s437 holds anything. The second restriction sends
		// "Set" with nothing to node[94], the year field.
		attr[95].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[95])),new LandaRio.Delf.Base.Expr[2]
{
	new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.VariableAttr(attr[95]),Cache.c1.i74),new LandaRio.Delf.Base.ExprLeInt(new LandaRio.Delf.Base.VariableAttr(attr[95]),Cache.c1.i56)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
	{
		new LandaRio.Delf.Base.ActionAssign(attr[95],new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[95]),Cache.c1.i57),false),
	}),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
	{
		new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.VariableAttr(attr[95]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(attr[95]),Cache.c1.i74)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
		{
			new LandaRio.Delf.Base.ActionAssign(attr[95],new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[95]),LandaRio.Delf.Base.ValueInt.valueInt2000),false),
		}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)),
	})),
	new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[2]
	{
		new LandaRio.Delf.Base.LocBind(0,new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(LandaRio.Delf.Base.ValueNothing.valueNothing),LandaRio.Delf.Base.ValueNothing.valueNothing,new LandaRio.Delf.Base.ExprAddInt(LandaRio.Delf.Base.ValueInt.valueInt2000,Cache.c1.i74))),
		new LandaRio.Delf.Base.LocBind(0,new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(LandaRio.Delf.Base.ValueNothing.valueNothing),LandaRio.Delf.Base.ValueNothing.valueNothing,Cache.c1.i57)),
	},new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
	{
		new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(attr[95]),new LandaRio.Delf.Base.VariableLocal(1)),new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[95]),Cache.c1.i56)),new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(attr[95]),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[95]),new LandaRio.Delf.Base.VariableLocal(0))),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2]
		{
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(Cache.c1.s437),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
			{
				new LandaRio.Delf.Base.ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[3]
				{
					Cache.c1.s60,
					Cache.c1.s437,
					LandaRio.Delf.Base.ValueString.valueString0
				},Cache.c1.ta30),
			}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)),
			new LandaRio.Delf.Base.ActionAssign(attr[95],LandaRio.Delf.Base.ValueNothing.valueNothing,false),
		}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)),
	})),
}),new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn(LandaRio.Delf.Base.ValueNothing.valueNothing),new LandaRio.Delf.Base.Expr[1]
{
	new LandaRio.Delf.Base.ActionSend(node[94],"Set",new LandaRio.Delf.Base.Expr[1]
	{
		LandaRio.Delf.Base.ValueNothing.valueNothing
	}),
}));attr[97].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		((LandaRio.Delf.Base.Attr)(object)subNode[0]).setExpr(19);
		((LandaRio.Delf.Base.Attr)(object)subNode[1]).setExpr(97);
		
	}
}
