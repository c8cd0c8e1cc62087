/*
 * Builds a form group of seven child field sections and, when references are built, configures the
 * form attributes those fields use, looked up by fixed index in formRoot.attr. The constructors
 * only create the children, each with a three-part name array and a node number. buildRef runs the
 * base class setup once, lets every child build its own references, and then sets values,
 * restrictions and observers on attributes 725 to 738. Attribute 726 is a flag written by the
 * restrictions on 725 and read by 738.
 */
using System;

public class Group__B4DU__sid1__SruDU123 : LandaRio.Delf.Base.Group
{
	public Group__B4DU__sid1__SruDU123()
	{
	}
	
	/// <summary>
	/// Chains to the array constructor with null names, so the base constructor sees no name; the
	/// one-element array replaces it only afterwards.
	/// </summary>
	public Group__B4DU__sid1__SruDU123(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] b;
		
		b = new string[1]{name};
		
		this.name = b;

	}
	
	public Group__B4DU__sid1__SruDU123(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Array position decides the order in which buildRef visits the children.
		subNode = new LandaRio.Delf.Base.Section[7];
		subNode[0] = new Field__SSNForeign(formRoot, this, new string[3]{"F113", "", "8100"}, 724);
		subNode[1] = new Field__StandardCurrency(formRoot, this, new string[3]{"F120", "", "8101"}, 727);
		subNode[2] = new Field__StandardCurrency(formRoot, this, new string[3]{"F127", "", "8102"}, 729);
		subNode[3] = new Field__StandardCurrency(formRoot, this, new string[3]{"F134", "", "8103"}, 731);
		subNode[4] = new Field__StandardCurrency(formRoot, this, new string[3]{"F141", "", "8104"}, 733);
		subNode[5] = new Field__StandardCurrency(formRoot, this, new string[3]{"F148", "", "8105"}, 735);
		subNode[6] = new Field__StandardBoolean(formRoot, this, new string[3]{"F173", "", "7050"}, 737);

	}

	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] b;
		
		LandaRio.Delf.Base.Section[] c;
		b = formRoot.attr;
		c = formRoot.node;
		
		initSubNodeHash();

		// Only the base setup is guarded by the flag; the child loop and the attribute settings
		// below run again on every call and reapply the same values.
		if (!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		
		for (int m = 0; m < subNode.Length; m++)
		{
			subNode[m].buildRef();
		}

		b[725].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Attribute 725 starts empty. Rule one fires when 725 is locked and PnrOk rejects its
		// value: Ask is called, a true answer sets 726 to 1, and any other answer sets 726 to 0
		// and resets 725 to 0. Rule two fires when 725 is locked and PnrOk accepts it, and sets
		// 726 to 0.
		b[725].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.VariableAttr(b[725])}, Cache.c1.ta30)), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[725]))), new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprExtFun("Ask", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[3]{Cache.c3.s1481, new LandaRio.Delf.Base.ExprAddString(Cache.c3.s1482, Cache.c3.s1483), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c3.ta1484), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ActionAssign(b[726], LandaRio.Delf.Base.ValueInt.New(1), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.ActionAssign(b[726], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(b[725], LandaRio.Delf.Base.ValueInt.New(0), true)}))}), new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.VariableAttr(b[725])}, Cache.c1.ta30), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[725]))), new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ActionAssign(b[726], LandaRio.Delf.Base.ValueInt.New(0), true)}));
		b[725].setObserver(new LandaRio.Delf.Base.AttrRef[4]{b[331], b[338], b[326], b[32]});
		// The flag starts at 0, so 738 reads 0 until a restriction on 725 changes it.
		b[726].setExpr(0);
		b[726].setObserver(b[738]);
		// Each currency attribute from 728 to 736 starts empty with zero decimals, and each lists
		// 326 among its observers.
		b[728].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		b[728].Decimals = 0;
		b[728].setObserver(new LandaRio.Delf.Base.AttrRef[6]{b[813], b[764], b[363], b[333], b[326], b[24]});
		b[730].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		b[730].Decimals = 0;
		b[730].setObserver(new LandaRio.Delf.Base.AttrRef[6]{b[813], b[764], b[363], b[334], b[326], b[25]});
		b[732].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		b[732].Decimals = 0;
		b[732].setObserver(new LandaRio.Delf.Base.AttrRef[5]{b[766], b[365], b[335], b[326], b[27]});
		b[734].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		b[734].Decimals = 0;
		b[734].setObserver(new LandaRio.Delf.Base.AttrRef[5]{b[766], b[365], b[336], b[326], b[26]});
		b[736].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		b[736].Decimals = 0;
		b[736].setObserver(new LandaRio.Delf.Base.AttrRef[2]{b[337], b[326]});
		// 738 takes the value of 726 and is also the observer registered on 726.
		b[738].setExpr(new LandaRio.Delf.Base.VariableAttr(b[726]));
		b[738].setObserver(new LandaRio.Delf.Base.AttrRef[3]{b[861], b[332], b[331]});
	}
}
