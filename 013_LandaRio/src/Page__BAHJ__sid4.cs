/*
 * Builds one form page whose child nodes occupy the form-wide attribute numbers 484 to 519, then
 * gives those attributes their expressions in buildRef. The constructor only creates the children,
 * so buildRef must run afterwards: it indexes formRoot.attr by global number and calls buildRef on
 * every child. Attributes 486, 491 and 492 register 493 as observer. The restriction on 493 copies
 * the two lists into attributes 499, 506 and 508, and 519 totals 508.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BAHJ__sid4 : Page
{
	public Page__BAHJ__sid4()
	{
		Console.WriteLine("Loading Page__BAHJ__sid4");
	}

	/// <summary>
	/// Passes null names to the base constructor, then stores the single name as a one-element
	/// array and sets the page's attribute range.
	/// </summary>
	public Page__BAHJ__sid4(Form formRoot, Section parent, string name, int nodeNo)
	:this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names = {name}; this.name = names;
		firstAttrNo = 484; lastAttrNo = 519;
	}

	public Page__BAHJ__sid4(Form formRoot,  Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
	{
		// Each child receives its own global attribute number. The gaps after 494 and 498 leave
		// room for numbers owned by the group and the endless list.
		subNode = new Section[17];
		subNode[0] = new Attr(formRoot,(Section)this, "FirstAttrNo", 484, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot,(Section)this, "LastAttrNo", 485, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot,(Section)this, "PageIsVisible", 486, Type.typeBool);
		subNode[3] = new Attr(formRoot,(Section)this, "PageIsFocused", 487, Type.typeBool);
		subNode[4] = new Attr(formRoot,(Section)this, "CurrField", 488, Type.typeInt);
		subNode[5] = new Attr(formRoot,(Section)this, "nr", 489, TypeUserDef.tPAGENO(),4);
		subNode[6] = new Attr(formRoot,(Section)this, "FieldNotes", 490, Cache.c1.t13);
		subNode[7] = new Attr(formRoot,(Section)this, "ListaUtdelningBeteckning", 491, Cache.c1.t38);
		subNode[8] = new Attr(formRoot,(Section)this, "ListaUtdelningUtdelning", 492, Cache.c1.t0);
		subNode[9] = new Attr(formRoot,(Section)this, "UppdateringUtdelning", 493, Type.typeBool);
		subNode[10] = new Group__BAHJ__sid4__G_aTillSid5(formRoot,(Section)this, "GåTillSid5", 494);
		subNode[11] = new Endless__BAHJ__sid4__Endless1(formRoot,(Section)this, "Endless1", 498);
		subNode[12] = new Field__StandardButton(formRoot, (Section)this, Cache.c1.f309, 509, 'a');
		subNode[13] = new Field__StandardButton(formRoot, (Section)this, Cache.c1.f310, 512);
		subNode[14] = new Field__StandardButton(formRoot, (Section)this, Cache.c1.f16, 514);
		subNode[15] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f21, 516);
		subNode[16] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f49, 518);
	}

	public override void buildRef()
	{
		Attr[] attr=formRoot.attr;
		Section[] node=formRoot.node;
		initSubNodeHash();

		// The base wiring runs only while the flag is unset, but the child loop below runs on
		// every call.
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int n = 0; n < subNode.Length; ++n) {
			subNode[n].buildRef();
		}
		attr[484].setExpr(1);
		attr[485].setExpr(2);
		attr[486].setExpr(ValueNothing.valueNothing);
		attr[486].setObserver(attr[493]);
		attr[487].setExpr(ValueNothing.valueNothing);
		attr[488].setExpr(ValueNothing.valueNothing);
		attr[489].setExpr(4);
		attr[490].setExpr(new ExprList( new Expr[] 			{ 
			} ));
		// Attributes 491 and 492 use the same ExprForall over attr[260], matched against attr[9].
		// They differ only in column 426 versus 427, so their entries stay paired row by row.
		attr[491].setExpr(new ExprMakeDefined(new ExprConcat(
				new ExprForall(new ExprEqqInt(new VariableLocal(0), new VariableAttr(attr[9])), new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(75, 26, 5, new VariableAttr(attr[260]))), new VariableAttr(new AttrRefWithIndex(75, 426, 5, new VariableAttr(attr[260])))
				, false
		))));
		attr[491].setObserver(attr[493]);
		attr[492].setExpr(new ExprMakeDefined(new ExprConcat(
				new ExprForall(new ExprEqqInt(new VariableLocal(0), new VariableAttr(attr[9])), new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(75, 26, 5, new VariableAttr(attr[260]))), new VariableAttr(new AttrRefWithIndex(75, 427, 5, new VariableAttr(attr[260])))
				, false
		))));
		attr[492].setObserver(attr[493]);
		attr[493].setExpr(ValueNothing.valueNothing);
		// Fires when the page is visible or either list has content. The row count is at least 1:
		// an empty 492 gives 1, and three entries give 3.
		attr[493].setRestriction(new Restriction(new ExprOrBool(new VariableAttr(attr[486]), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[492])), new ExprAnythingIn(new VariableAttr(attr[491])))), new Expr[] 		{ 
				new ActionAssign(attr[499], new ExprMaxInt(ValueInt.valueInt1, new ExprLength(new VariableAttr(attr[492]) )), false), 
				new ActionAssignColumn(attr[506], new VariableAttr(attr[491]), false), 
				new ActionAssignColumn(attr[508], new VariableAttr(attr[492]), false)
			} ));
		attr[510].setExpr(ValueNothing.valueNothing);
		attr[511].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
		attr[513].setExpr(ValueNothing.valueNothing);
		attr[515].setExpr(ValueNothing.valueNothing);
		// Builds the text only when both 191 and 194 have content. It joins attributes 38 to 43
		// with a cached separator between cached prefix and suffix strings.
		attr[517].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[191])), new ExprAnythingIn(new VariableAttr(attr[194]))), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c9.s4253, new VariableAttr(attr[38])), Cache.c1.s229), new VariableAttr(attr[39])), Cache.c1.s229), new VariableAttr(attr[40])), Cache.c1.s229), new VariableAttr(attr[41])), Cache.c1.s229), new VariableAttr(attr[42])), Cache.c1.s229), new VariableAttr(attr[43])), Cache.c8.s3613), Cache.c9.s4254));
		// Totals column 508 and shows the result with no decimals.
		attr[519].setExpr(new ExprSum(new VariableAttr(attr[508])));
		attr[519].Decimals = 0;
		((Attr)subNode[0]).setExpr(484);
		((Attr)subNode[1]).setExpr(519);
	}
}
