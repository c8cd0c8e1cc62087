/*
 * Builds one form page whose attributes occupy numbers 771 to 802 in the form's shared attr array.
 * The constructors create 19 child sections, which are plain attributes and currency or button
 * fields, each given its starting attribute number. buildRef must run after construction. It lets
 * every child build its own references, then gives each page attribute an expression, decimal
 * count and observer list. The computed values form a chain: 779 and 792 feed 781 and 788, those
 * feed 790 and 794, and 794 lists 695 as its observer.
 */
using System;
using LandaRio.Delf.Base;
public class Page__BABOP__sid4 : LandaRio.Delf.Base.Page {
	/// <summary>
	/// Only writes a console message and creates no child sections, unlike the constructors below.
	/// </summary>
	public Page__BABOP__sid4 ()
	{
		Console.WriteLine ("Loading Page__BABOP__sid4");
	}
	/// <summary>
	/// Passes a null name array to the array-based constructor, then replaces the name with a
	/// one-element array and records the attribute range 771 to 802.
	/// </summary>
	public Page__BABOP__sid4 (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this (formRoot,parent,(string[])null,nodeNo)
	{
		string[] tempNames = {name};
		this.name = tempNames;
		firstAttrNo=771; 
		lastAttrNo=802;
	}
	public Page__BABOP__sid4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) 
	{
		// One slot for each of the 19 children assigned below.
		subNode= new 
			LandaRio.Delf.Base.Section
			[19];
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 771, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 772, LandaRio.Delf.Base.Type.typeInt, 2);
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 773, LandaRio.Delf.Base.Type.typeBool);
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 774, LandaRio.Delf.Base.Type.typeBool);
		subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 775, LandaRio.Delf.Base.Type.typeInt);
		subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 776, TypeUserDef.tPAGENO(), 4);
		subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 777, Cache.c1.t13);
		// Fields start at 778 and usually take two attribute numbers each. The button given 'a'
		// starts at 784, and the next field starts three numbers later at 787.
		subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 778);
		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 780);
		subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f45, 782);
		subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f46, 784, 'a');
		subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 787);
		subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 789);
		subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 791);
		subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 793);
		subNode[15] = new Field__StandardButton(formRoot, this, Cache.c1.f22, 795);
		subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f457, 797);
		subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f458, 799);
		subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 801);
	}
	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;

		// The sub-node hash is initialised on every call, while the guard below runs the base step
		// only once.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		// The two setExpr calls after the last observer line later set subNode[0] and subNode[1],
		// the attributes constructed as 771 and 772, to the range bounds 771 and 802.
		attr[771].setExpr (1);

		attr[772].setExpr (2);

		attr[773].setExpr (ValueNothing.valueNothing);

		attr[774].setExpr (ValueNothing.valueNothing);

		attr[775].setExpr (ValueNothing.valueNothing);

		attr[776].setExpr (4);

		attr[777].setExpr (new ExprList());

		// Takes the first of 405, 425, 427 and 365 whose matching flag (164, 155, 158 or 161) is
		// true and that holds a value. For example, if 164 is false, 155 is true and 425 is
		// filled, the result is 425. If no pair matches, the result is nothing.
		attr[779].setExpr (new ExprIf(new ExprAndBool(new VariableAttr(attr[164]), new ExprAnythingIn(new VariableAttr(attr[405]))), new VariableAttr(attr[405]), new ExprIf(new ExprAndBool(new VariableAttr(attr[155]), new ExprAnythingIn(new VariableAttr(attr[425]))), new VariableAttr(attr[425]), new ExprIf(new ExprAndBool(new VariableAttr(attr[158]), new ExprAnythingIn(new VariableAttr(attr[427]))), new VariableAttr(attr[427]), new ExprIf(new ExprAndBool(new VariableAttr(attr[161]), new ExprAnythingIn(new VariableAttr(attr[365]))), new VariableAttr(attr[365]), ValueNothing.valueNothing)))));
		attr[779].Decimals=0;
		attr[779].setObserver(new AttrRef[] {attr[781]});

		// When 792 or 779 has a value, the sum of the two is multiplied by a cached constant and
		// passed through ExprTrunc1.
		attr[781].setExpr (new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[792])), new ExprAnythingIn(new VariableAttr(attr[779]))), new ExprTrunc1(new ExprMulDouble(Cache.c5.f2027, new ExprAddDouble(new VariableAttr(attr[792]), new VariableAttr(attr[779])))), ValueNothing.valueNothing));
		attr[781].Decimals=0;
		attr[781].setObserver(new AttrRef[] {attr[790]});

		attr[783].setExpr (ValueNothing.valueNothing);

		attr[785].setExpr (ValueNothing.valueNothing);

		// The result is the negation of an indexed attribute reference.
		attr[786].setExpr (new ExprNot(new VariableAttr(new AttrRefWithIndex(1,26,7,ValueInt.valueInt1))));

		// Copies 792 only when 792 has a value.
		attr[788].setExpr (new ExprIf(new ExprAnythingIn(new VariableAttr(attr[792])), new VariableAttr(attr[792]), ValueNothing.valueNothing));
		attr[788].Decimals=0;
		attr[788].setObserver(new AttrRef[] {attr[794]});

		// Copies 781 in the same way.
		attr[790].setExpr (new ExprIf(new ExprAnythingIn(new VariableAttr(attr[781])), new VariableAttr(attr[781]), ValueNothing.valueNothing));
		attr[790].Decimals=0;
		attr[790].setObserver(new AttrRef[] {attr[794]});

		// Follows the same flag chain as 779, but reads 309, 334, 262 and 276. The last branch
		// also requires 173 to hold a value.
		attr[792].setExpr (new ExprIf(new ExprAndBool(new VariableAttr(attr[164]), new ExprAnythingIn(new VariableAttr(attr[309]))), new VariableAttr(attr[309]), new ExprIf(new ExprAndBool(new VariableAttr(attr[155]), new ExprAnythingIn(new VariableAttr(attr[334]))), new VariableAttr(attr[334]), new ExprIf(new ExprAndBool(new VariableAttr(attr[158]), new ExprAnythingIn(new VariableAttr(attr[262]))), new VariableAttr(attr[262]), new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[161]), new ExprAnythingIn(new VariableAttr(attr[276]))), new ExprAnythingIn(new VariableAttr(attr[173]))), new VariableAttr(attr[276]), ValueNothing.valueNothing)))));
		attr[792].Decimals=0;
		attr[792].setObserver(attr[781], attr[788]);

		// Because 788 mirrors 792 and 790 mirrors 781, this value works out to 792 plus 781.
		attr[794].setExpr (new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[788])), new ExprAnythingIn(new VariableAttr(attr[790]))), new ExprAddDouble(new VariableAttr(attr[788]), new VariableAttr(attr[790])), ValueNothing.valueNothing));
		attr[794].Decimals=0;
		attr[794].setObserver(attr[695]);

		attr[796].setExpr (ValueNothing.valueNothing);

		// Passes attribute 442 straight through to three observers.
		attr[798].setExpr (new VariableAttr(attr[442]));
		attr[798].Decimals=0;
		attr[798].setObserver(attr[1154], attr[1138], attr[246]);

		// No expression is set, yet the attribute still lists an observer. 802 below follows the
		// same pattern.
		attr[800].setExpr (ValueNothing.valueNothing);
		attr[800].Decimals=0;
		attr[800].setObserver(attr[248]);

		attr[802].setExpr (ValueNothing.valueNothing);
		attr[802].Decimals=0;
		attr[802].setObserver(attr[228]);

		((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(771);
		((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(802);
	}
}
