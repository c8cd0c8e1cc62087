/*
 * Defines a form group that creates four child nodes and, in buildRef, attaches formula logic to
 * entries of the form-wide attribute table. The constructors build the children. buildRef then
 * resolves the base group and each child before any expressions are attached. Its main piece is a
 * restriction on boolean attribute 3741. When attribute 3780 and an IsEvalOn check with argument 1
 * both hold, the restriction rebuilds eight column attributes from indexed references into node
 * 112 and from existing column contents. It also writes a count into 3743 and sets 3780 back to 0.
 * A separate boolean formula is placed on 3783.
 */
#pragma warning disable 162
#pragma warning disable 108
#pragma warning disable 109
using System;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Control;
using Microsoft.FSharp.Text;
using Microsoft.FSharp.Math;
using Mep.Base;
using Mep.Base.glob;
using Mep.Interpreter;
using Mep.Interpreter.plugin;
using LandaRio.Delf.Base;
using LandaRio.Delf.Base.UI;
using LandaRio.Delf.Base.db;
public class Group__B1030__sid8__Post281__453__2 : LandaRio.Delf.Base.Group
{
	/// <summary>
	/// Parameterless constructor: creates no children here, so buildRef's loop over subNode depends
	/// on one of the other constructors having run.
	/// </summary>
	public Group__B1030__sid8__Post281__453__2()
	{
	}

	/// <summary>
	/// Single-name overload: chains with a null name array and only afterwards wraps name into a
	/// one-element array, so the base constructor sees null names.
	/// </summary>
	public Group__B1030__sid8__Post281__453__2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[1] { name };
	}

	/// <summary>
	/// Builds the four children in a fixed order; buildRef later visits them in this same array
	/// order.
	/// </summary>
	public Group__B1030__sid8__Post281__453__2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new LandaRio.Delf.Base.Section[4];
		// Boolean attribute registered under index 3741. buildRef gives it no value expression of
		// its own and hangs the restriction on it.
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "HenterVerdier", 3741, LandaRio.Delf.Base.Type.typeBool);
		subNode[1] = new Endless__B1030__sid8__Post281__453__2__Endless24(formRoot, this, "Endless24", 3742);
		subNode[2] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1287, 3779);
		subNode[3] = new Field__StandardButton(formRoot, this, Cache.c3.f1288, 3781, 'a');
	}

	public override void buildRef()
	{
		// Local alias for the form-wide attribute table that every expression below indexes by
		// number.
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		// The hash is rebuilt on every call, while base.buildRef runs only when
		// buildRef_hasBeenCalled is still false.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Children resolve their own references before this group attaches expressions to the
		// shared attributes.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		attr[3741].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		LandaRio.Delf.Base.Attr obj = attr[3741];
		// First operand of the restriction condition: the value of attribute 3780, which the
		// action body resets to 0.
		LandaRio.Delf.Base.VariableAttr left = new LandaRio.Delf.Base.VariableAttr(attr[3780]);
		LandaRio.Delf.Base.Expr[] obj2 = new LandaRio.Delf.Base.Expr[1] { LandaRio.Delf.Base.ValueInt.New(1) };
		// Condition: attribute 3780 combined by ExprAndBool with IsEvalOn(1); at this point obj2
		// is only the argument array for IsEvalOn.
		LandaRio.Delf.Base.ExprAndBool obj3 = new LandaRio.Delf.Base.ExprAndBool(left, new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, obj2, Cache.c1.ta10));
		// obj2 is reused as the one-slot action array handed to the Restriction. array and num
		// alias that slot so it can be filled after the bindings are built.
		obj2 = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] array = obj2;
		int num = 0;
		// Eight local bindings, read in the action body as VariableLocal(0) to VariableLocal(7).
		// Each one concatenates two lists. The first comes from an indexed reference into node
		// 112, at offsets 336, 334, 336, 338, 340, 342, 344 and 346 in order. The second comes
		// from column 3752, zipped with a second column for locals 2 to 5: 3758, 3761, 3764 and
		// 3767 respectively.
		LandaRio.Delf.Base.LocBind[] exp_locBind = new LandaRio.Delf.Base.LocBind[8]
		{
			new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[2]
			{
				new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(112, 336, 7, LandaRio.Delf.Base.ValueInt.valueInt1)) }), reverse: false),
				new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.VariableAttr(attr[3752]) }), reverse: false)
			}))),
			new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[2]
			{
				new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(112, 334, 7, LandaRio.Delf.Base.ValueInt.valueInt1)) }), reverse: false),
				new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1)), LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.VariableAttr(attr[3752]) }), reverse: false)
			}))),
			new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[2]
			{
				new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(2)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(112, 336, 7, LandaRio.Delf.Base.ValueInt.valueInt1)) }), reverse: false),
				new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(2)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(2)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[2] { new LandaRio.Delf.Base.VariableAttr(attr[3752]), new LandaRio.Delf.Base.VariableAttr(attr[3758]) }), reverse: false)
			}))),
			new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[2]
			{
				new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(112, 338, 7, LandaRio.Delf.Base.ValueInt.valueInt1)) }), reverse: false),
				new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[2] { new LandaRio.Delf.Base.VariableAttr(attr[3752]), new LandaRio.Delf.Base.VariableAttr(attr[3761]) }), reverse: false)
			}))),
			new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[2]
			{
				new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(112, 340, 7, LandaRio.Delf.Base.ValueInt.valueInt1)) }), reverse: false),
				new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[2] { new LandaRio.Delf.Base.VariableAttr(attr[3752]), new LandaRio.Delf.Base.VariableAttr(attr[3764]) }), reverse: false)
			}))),
			new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[2]
			{
				new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(5)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(112, 342, 7, LandaRio.Delf.Base.ValueInt.valueInt1)) }), reverse: false),
				new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(5)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(5)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[2] { new LandaRio.Delf.Base.VariableAttr(attr[3752]), new LandaRio.Delf.Base.VariableAttr(attr[3767]) }), reverse: false)
			}))),
			new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[2]
			{
				new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(6)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(112, 344, 7, LandaRio.Delf.Base.ValueInt.valueInt1)) }), reverse: false),
				new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(6)), LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.VariableAttr(attr[3752]) }), reverse: false)
			}))),
			new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[2]
			{
				new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(7)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(112, 346, 7, LandaRio.Delf.Base.ValueInt.valueInt1)) }), reverse: false),
				new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(7)), LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.VariableAttr(attr[3752]) }), reverse: false)
			})))
		};
		LandaRio.Delf.Base.LocBind[] array2 = exp_locBind;
		// Action body. Local i overwrites exactly one column, with add: false: local 0 goes to
		// 3752, 1 to 3755, 2 to 3758, 3 to 3761, 4 to 3764, 5 to 3767, 6 to 3770 and 7 to 3772.
		// 3743 gets local 0's length plus one, so five entries give 6. The final step writes 0
		// into 3780, the first operand of the condition.
		array[num] = new LandaRio.Delf.Base.ExprLocBind(array2, new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[10]
		{
			new LandaRio.Delf.Base.ActionAssign(attr[3743], new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt1), add: false),
			new LandaRio.Delf.Base.ActionAssignColumn(attr[3752], new LandaRio.Delf.Base.VariableLocal(0), add: false),
			new LandaRio.Delf.Base.ActionAssignColumn(attr[3755], new LandaRio.Delf.Base.VariableLocal(1), add: false),
			new LandaRio.Delf.Base.ActionAssignColumn(attr[3758], new LandaRio.Delf.Base.VariableLocal(2), add: false),
			new LandaRio.Delf.Base.ActionAssignColumn(attr[3761], new LandaRio.Delf.Base.VariableLocal(3), add: false),
			new LandaRio.Delf.Base.ActionAssignColumn(attr[3764], new LandaRio.Delf.Base.VariableLocal(4), add: false),
			new LandaRio.Delf.Base.ActionAssignColumn(attr[3767], new LandaRio.Delf.Base.VariableLocal(5), add: false),
			new LandaRio.Delf.Base.ActionAssignColumn(attr[3770], new LandaRio.Delf.Base.VariableLocal(6), add: false),
			new LandaRio.Delf.Base.ActionAssignColumn(attr[3772], new LandaRio.Delf.Base.VariableLocal(7), add: false),
			new LandaRio.Delf.Base.ActionAssign(attr[3780], LandaRio.Delf.Base.ValueInt.New(0), add: false)
		}));
		// Attaches the condition and the single-action array to attribute 3741.
		obj.setRestriction(new LandaRio.Delf.Base.Restriction(obj3, obj2));
		// Attribute 3780 starts at 0, the same value the action body writes back after it runs.
		attr[3780].setExpr(0);
		// Registers 3741 as observer of 3780, the attribute its restriction condition reads.
		attr[3780].setObserver(attr[3741]);
		attr[3782].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// 3783 is true when the selection at 1 from either node-112 reference, at offset 344 or
		// 346, is not empty. These are the same references that feed locals 6 and 7, and so
		// columns 3770 and 3772.
		attr[3783].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(112, 344, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(112, 346, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))));
	}
}
