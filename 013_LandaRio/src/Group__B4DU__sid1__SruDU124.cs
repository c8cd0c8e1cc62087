/*
 * Builds a form group of seven child field sections and, when references are built, configures
 * attributes 741 to 754 by fixed index in formRoot.attr. Construction only creates the children.
 * buildRef runs the base class setup once, calls buildRef on each child, and then sets values,
 * decimals, restrictions and observers. The restrictions on attribute 753 write the flag 754, and
 * the boolean attribute 751 reads that flag.
 */
using System;

public class Group__B4DU__sid1__SruDU124 : LandaRio.Delf.Base.Group
{
	public Group__B4DU__sid1__SruDU124()
	{
	}
	
	/// <summary>
	/// Passes null names up to the base constructor, then sets name to a one-element array that
	/// holds the single name.
	/// </summary>
	public Group__B4DU__sid1__SruDU124(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] b;
		
		b = new string[1]{name};
		
		this.name = b;

	}
	
	public Group__B4DU__sid1__SruDU124(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The SSNForeign child comes last here, so its attributes 753 and 754 follow the boolean
		// field's 751 in the index order.
		subNode = new LandaRio.Delf.Base.Section[7];
		subNode[0] = new Field__StandardCurrency(formRoot, this, new string[3]{"F176", "", "8101"}, 740);
		subNode[1] = new Field__StandardCurrency(formRoot, this, new string[3]{"F177", "", "8102"}, 742);
		subNode[2] = new Field__StandardCurrency(formRoot, this, new string[3]{"F178", "", "8103"}, 744);
		subNode[3] = new Field__StandardCurrency(formRoot, this, new string[3]{"F179", "", "8104"}, 746);
		subNode[4] = new Field__StandardCurrency(formRoot, this, new string[3]{"F180", "", "8105"}, 748);
		subNode[5] = new Field__StandardBoolean(formRoot, this, new string[3]{"F181", "", "7050"}, 750);
		subNode[6] = new Field__SSNForeign(formRoot, this, new string[3]{"F8", "", "8100"}, 752);

	}

	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] b;
		
		LandaRio.Delf.Base.Section[] c;
		b = formRoot.attr;
		c = formRoot.node;
		
		initSubNodeHash();

		// Only the base setup is guarded; the child loop and the attribute settings below run on
		// every call.
		if (!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		
		for (int m = 0; m < subNode.Length; m++)
		{
			subNode[m].buildRef();
		}

		// Attributes 741 to 749 start empty with zero decimals, and each lists 339 among its
		// observers.
		b[741].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		b[741].Decimals = 0;
		b[741].setObserver(new LandaRio.Delf.Base.AttrRef[6]{b[815], b[764], b[363], b[346], b[339], b[24]});
		b[743].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		b[743].Decimals = 0;
		b[743].setObserver(new LandaRio.Delf.Base.AttrRef[6]{b[815], b[764], b[363], b[347], b[339], b[25]});
		b[745].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		b[745].Decimals = 0;
		b[745].setObserver(new LandaRio.Delf.Base.AttrRef[5]{b[766], b[365], b[348], b[339], b[27]});
		b[747].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		b[747].Decimals = 0;
		b[747].setObserver(new LandaRio.Delf.Base.AttrRef[5]{b[766], b[365], b[349], b[339], b[26]});
		b[749].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		b[749].Decimals = 0;
		b[749].setObserver(new LandaRio.Delf.Base.AttrRef[2]{b[350], b[339]});
		// 751 reads flag 754, which the restrictions on 753 set further down. A reference to a
		// later index works because every attribute already exists in the form array.
		b[751].setExpr(new LandaRio.Delf.Base.VariableAttr(b[754]));
		b[751].setObserver(new LandaRio.Delf.Base.AttrRef[3]{b[863], b[345], b[344]});
		b[753].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Attribute 753 starts empty. When it is locked and PnrOk rejects it, Ask decides the
		// outcome: a true answer sets 754 to 1, and any other answer sets 754 to 0 and resets 753
		// to 0. When it is locked and PnrOk accepts it, 754 is set to 0.
		b[753].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.VariableAttr(b[753])}, Cache.c1.ta30)), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[753]))), new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprExtFun("Ask", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[3]{Cache.c3.s1481, new LandaRio.Delf.Base.ExprAddString(Cache.c3.s1482, Cache.c3.s1483), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c3.ta1484), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ActionAssign(b[754], LandaRio.Delf.Base.ValueInt.New(1), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.ActionAssign(b[754], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(b[753], LandaRio.Delf.Base.ValueInt.New(0), true)}))}), new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.VariableAttr(b[753])}, Cache.c1.ta30), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[753]))), new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ActionAssign(b[754], LandaRio.Delf.Base.ValueInt.New(0), true)}));
		b[753].setObserver(new LandaRio.Delf.Base.AttrRef[4]{b[344], b[351], b[339], b[32]});
		// Flag 754 starts at 0, so 751 reads 0 until a restriction on 753 fires.
		b[754].setExpr(0);
		b[754].setObserver(b[751]);
	}
}
