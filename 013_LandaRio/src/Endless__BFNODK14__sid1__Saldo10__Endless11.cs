/*
 * Declares a repeating section whose four row-control attributes and three fields fill attribute
 * slots 98 to 111 of the form, all tied to node 97. The constructors create the child nodes.
 * buildRef must then run to attach default expressions, a restriction and observers to those slots
 * through formRoot.attr. reEvalOneRow wakes whatever is registered as an observer of the row
 * count.
 */
using System;
using System.IO.Compression;
using System.Security.Cryptography;
using System.Net.Mail;
using System.Net.Mime;
using System.Resources;
using Microsoft.Win32;
using LandaRio.Delf.Base;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BFNODK14__sid1__Saldo10__Endless11 : Endless
{

	/// <summary>
	/// Chains to the array constructor with null names, then wraps the single name, so "A" becomes
	/// { "A" }.
	/// </summary>
	public Endless__BFNODK14__sid1__Saldo10__Endless11(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo)
	{
		String[] tmp1 = new String[]  { name};
		this.name = tmp1;

	}
	public Endless__BFNODK14__sid1__Saldo10__Endless11(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
	{
		// The four control attributes take slots 98 to 101 (RowCount default 1, MinRows 1, MaxRows
		// the largest int, CurrRow none), followed by fields numbered 102, 107 and 110.
		subNode = new Section[7];
		subNode[ 0] = new AttrRowCount(formRoot, this, "RowCount", 98, Type.typeInt, 1);
		subNode[ 1] = new Attr(formRoot, this, "MinRows", 99, Type.typeInt, 1);
		subNode[ 2] = new Attr(formRoot, this, "MaxRows", 100, Type.typeInt, Int32.MaxValue);
		subNode[ 3] = new Attr(formRoot, this, "CurrRow", 101, Type.typeInt);
		subNode[ 4] = new Field__EngStandardString(formRoot, this, new String[]  { "F145", "tekst", ""}, 102, 0);
		subNode[ 5] = new Field__StandardCurrency(formRoot, this, new String[]  { "F146", "ThisYear", ""}, 107, 0);
		subNode[ 6] = new Field__StandardAmount(formRoot, this, new String[]  { "F148", "LineNumber", ""}, 110);
	}

  	public override void buildRef()
  	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The sub-node hash is rebuilt on every call, but base.buildRef runs only while
		// buildRef_hasBeenCalled is unset.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		// Children build their references first, so every setting below is applied after theirs.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[ i].buildRef();
		}

		((Attr) subNode[ 0]).EndlessCtrl = true;
		((Attr) subNode[ 1]).EndlessCtrl = true;
		((Attr) subNode[ 2]).EndlessCtrl = true;
		((Attr) subNode[ 3]).EndlessCtrl = true;

		attr[ 98].setExpr(1);
		attr[ 98].EndlessParent = (Endless) formRoot.node[ 97];

		attr[ 99].setExpr(1);
		attr[ 99].EndlessParent = (Endless) formRoot.node[ 97];

		attr[ 100].setExpr(Int32.MaxValue);
		attr[ 100].EndlessParent = (Endless) formRoot.node[ 97];

		attr[ 101].setExpr(ValueNothing.valueNothing);
		attr[ 101].EndlessParent = (Endless) formRoot.node[ 97];

		// Attribute 103 reads 106 when the indexed reference (2, 41, 7, 1) holds, otherwise 105.
		attr[ 103].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[ 106], false), new VariableAttr(attr[ 105], false)));
		attr[ 103].EndlessParent = (Endless) formRoot.node[ 97];
		// When IsEvalOn(1) and the lock test on 103 both hold, the actions copy 103 into whichever
		// of 106 or 105 the same test picks, then assign 0 to 103.
		attr[ 103].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]  { ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[ 103], false))), new Expr[]  { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]  { new ActionAssign(attr[ 106], new VariableAttr(attr[ 103], false), false)}), new ActionList(new Expr[]  { new ActionAssign(attr[ 105], new VariableAttr(attr[ 103], false), false)})), new ActionAssign(attr[ 103], ValueInt.New(0), true)}));

		attr[ 104].setExpr(1);
		attr[ 104].EndlessParent = (Endless) formRoot.node[ 97];

		attr[ 105].setExpr(ValueNothing.valueNothing);
		attr[ 105].EndlessParent = (Endless) formRoot.node[ 97];
		// Attributes 105 and 106 each register an EndlessInfo pointing at 103 with code 2 as their
		// observer.
		attr[ 105].setObserver(new EndlessInfo(attr[ 103], 2));

		attr[ 106].setExpr(ValueNothing.valueNothing);
		attr[ 106].EndlessParent = (Endless) formRoot.node[ 97];
		attr[ 106].setObserver(new EndlessInfo(attr[ 103], 2));

		attr[ 108].setExpr(ValueNothing.valueNothing);
		attr[ 108].EndlessParent = (Endless) formRoot.node[ 97];
		attr[ 108].Decimals = 0;
		// Attribute 108 gets zero decimals and has attribute 815 registered as its observer.
		attr[ 108].setObserver(attr[ 815]);

		attr[ 109].setExpr(1);
		attr[ 109].EndlessParent = (Endless) formRoot.node[ 97];

		// Self-incrementing value: an empty 111 becomes 1, and 4 becomes 5. It registers itself as
		// its own observer through EndlessInfo code 3.
		attr[ 111].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[ 111], true)), new ExprAddInt(new VariableAttr(attr[ 111], true), ValueInt.valueInt1), ValueInt.valueInt1));
		attr[ 111].EndlessParent = (Endless) formRoot.node[ 97];
		attr[ 111].setObserver(new AttrRef[]  { new EndlessInfo(attr[ 111], 3)});
	}

	public void reEvalOneRow(Env env)
	{
		((Attr) subNode[ 0]).wakeObservers(env);
	}
}
