/*
 * Declares a repeating section tied to node 121, with row controls and three fields in attribute
 * slots 122 to 135. It is wired the same way as its neighbour. The constructors place the
 * children, and buildRef afterwards sets expressions, a restriction and observers on those slots.
 * reEvalOneRow wakes whatever observes RowCount.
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

public class Endless__BFNODK14__sid1__Saldo11__Endless12 : Endless
{

	/// <summary>
	/// Builds with null names, then stores the one name as a single-element array.
	/// </summary>
	public Endless__BFNODK14__sid1__Saldo11__Endless12(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo)
	{
		String[] tmp1 = new String[]  { name};
		this.name = tmp1;

	}
	public Endless__BFNODK14__sid1__Saldo11__Endless12(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
	{
		// RowCount, MinRows, MaxRows and CurrRow take slots 122 to 125, followed by fields
		// numbered 126, 131 and 134.
		subNode = new Section[7];
		subNode[ 0] = new AttrRowCount(formRoot, this, "RowCount", 122, Type.typeInt, 1);
		subNode[ 1] = new Attr(formRoot, this, "MinRows", 123, Type.typeInt, 1);
		subNode[ 2] = new Attr(formRoot, this, "MaxRows", 124, Type.typeInt, Int32.MaxValue);
		subNode[ 3] = new Attr(formRoot, this, "CurrRow", 125, Type.typeInt);
		subNode[ 4] = new Field__EngStandardString(formRoot, this, new String[]  { "F149", "tekst", ""}, 126, 0);
		subNode[ 5] = new Field__StandardCurrency(formRoot, this, new String[]  { "F150", "ThisYear", ""}, 131, 0);
		subNode[ 6] = new Field__StandardAmount(formRoot, this, new String[]  { "F152", "LineNumber", ""}, 134);
	}

  	public override void buildRef()
  	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Skips the base wiring once buildRef_hasBeenCalled is set; the hash is rebuilt
		// regardless.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[ i].buildRef();
		}

		((Attr) subNode[ 0]).EndlessCtrl = true;
		((Attr) subNode[ 1]).EndlessCtrl = true;
		((Attr) subNode[ 2]).EndlessCtrl = true;
		((Attr) subNode[ 3]).EndlessCtrl = true;

		attr[ 122].setExpr(1);
		attr[ 122].EndlessParent = (Endless) formRoot.node[ 121];

		attr[ 123].setExpr(1);
		attr[ 123].EndlessParent = (Endless) formRoot.node[ 121];

		attr[ 124].setExpr(Int32.MaxValue);
		attr[ 124].EndlessParent = (Endless) formRoot.node[ 121];

		attr[ 125].setExpr(ValueNothing.valueNothing);
		attr[ 125].EndlessParent = (Endless) formRoot.node[ 121];

		// Slot 127 takes 130 when the reference (2, 41, 7, 1) holds, else 129.
		attr[ 127].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[ 130], false), new VariableAttr(attr[ 129], false)));
		attr[ 127].EndlessParent = (Endless) formRoot.node[ 121];
		// When IsEvalOn(1) and the lock test on 127 both hold, 127 is copied into 130 or 129,
		// chosen by that same reference, and then 127 is set to 0.
		attr[ 127].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]  { ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[ 127], false))), new Expr[]  { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]  { new ActionAssign(attr[ 130], new VariableAttr(attr[ 127], false), false)}), new ActionList(new Expr[]  { new ActionAssign(attr[ 129], new VariableAttr(attr[ 127], false), false)})), new ActionAssign(attr[ 127], ValueInt.New(0), true)}));

		attr[ 128].setExpr(1);
		attr[ 128].EndlessParent = (Endless) formRoot.node[ 121];

		attr[ 129].setExpr(ValueNothing.valueNothing);
		attr[ 129].EndlessParent = (Endless) formRoot.node[ 121];
		// Slots 129 and 130 each register an EndlessInfo on 127 with code 2 as an observer.
		attr[ 129].setObserver(new EndlessInfo(attr[ 127], 2));

		attr[ 130].setExpr(ValueNothing.valueNothing);
		attr[ 130].EndlessParent = (Endless) formRoot.node[ 121];
		attr[ 130].setObserver(new EndlessInfo(attr[ 127], 2));

		attr[ 132].setExpr(ValueNothing.valueNothing);
		attr[ 132].EndlessParent = (Endless) formRoot.node[ 121];
		attr[ 132].Decimals = 0;
		// Slot 132 has Decimals 0 and lists attribute 829 as its observer.
		attr[ 132].setObserver(attr[ 829]);

		attr[ 133].setExpr(1);
		attr[ 133].EndlessParent = (Endless) formRoot.node[ 121];

		// When 135 holds a value it grows by one, so 7 becomes 8; when empty it starts at 1.
		attr[ 135].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[ 135], true)), new ExprAddInt(new VariableAttr(attr[ 135], true), ValueInt.valueInt1), ValueInt.valueInt1));
		attr[ 135].EndlessParent = (Endless) formRoot.node[ 121];
		attr[ 135].setObserver(new AttrRef[]  { new EndlessInfo(attr[ 135], 3)});
	}

	public void reEvalOneRow(Env env)
	{
		((Attr) subNode[ 0]).wakeObservers(env);
	}
}
