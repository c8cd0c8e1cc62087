/*
 * Defines a repeating section whose constructor creates four row-control attributes and eleven
 * fields, each with a fixed node number. Its buildRef wires them into the form-wide attr and node
 * tables. buildRef builds the base once and then every child, and marks the four control
 * attributes. It then gives each attribute its starting expression, its parent section (node 407)
 * and the attributes registered as its observers. Attribute 433 is a flag built from nine of the
 * field attributes, and each of those nine lists it as an observer through EndlessInfo.
 * reEvalOneRow re-evaluates a row by waking the observers of the row-count attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B1215__sid2__Post510From1084__Endless5 : Endless
{
	/// <summary>
	/// Passes null names to the base constructor and only afterwards sets name to a one-element
	/// array holding the given name.
	/// </summary>
	public Endless__B1215__sid2__Post510From1084__Endless5(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[1] { name };
	}

	public Endless__B1215__sid2__Post510From1084__Endless5(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// buildRef casts slots 0 to 3 to Attr by position, so the four control attributes must
		// stay in those slots.
		subNode = new Section[15];
		// RowCount and MinRows start at 1, and MaxRows at 2147483647 (int.MaxValue), so the only
		// upper bound on rows is the int range.
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 408, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 409, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 410, Type.typeInt, 2147483647);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 411, Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f79, 412);
		subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f389, 414);
		subNode[6] = new Field__StandardString(formRoot, this, Cache.c1.f304, 416);
		subNode[7] = new Field__StandardString(formRoot, this, Cache.c2.f637, 418);
		subNode[8] = new Field__StandardString(formRoot, this, Cache.c1.f305, 420);
		subNode[9] = new Field__StandardString(formRoot, this, Cache.c1.f390, 422);
		subNode[10] = new Field__StandardString(formRoot, this, Cache.c1.f308, 424);
		subNode[11] = new Field__StandardString(formRoot, this, Cache.c1.f307, 426);
		subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f391, 428);
		subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 430);
		subNode[14] = new Field__StandardBoolean(formRoot, this, Cache.c1.f44, 432);
	}

	public override void buildRef()
	{
		// Both tables are indexed by absolute numbers, so every index below depends on the node
		// numbers given in the constructor.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base build runs only while buildRef_hasBeenCalled is false, while the per-child loop
		// and the settings below run on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Children build their own references first, so the expressions and observers set below
		// are applied after anything the children set.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// The configured attributes sit one index above each child's node number (408 to 411 for
		// the controls, then 413, 415 and so on up to 433).
		attr[408].setExpr(1);
		attr[408].EndlessParent = formRoot.node[407];
		attr[409].setExpr(1);
		attr[409].EndlessParent = formRoot.node[407];
		attr[410].setExpr(int.MaxValue);
		attr[410].EndlessParent = formRoot.node[407];
		attr[411].setExpr(ValueNothing.valueNothing);
		attr[411].EndlessParent = formRoot.node[407];
		attr[413].setExpr(ValueNothing.valueNothing);
		attr[413].EndlessParent = formRoot.node[407];
		// Each string field notifies attribute 1913, its own counterpart from 1872 to 1879, and
		// the flag 433 through EndlessInfo with argument 2.
		attr[413].setObserver(new AttrRef[3]
		{
			attr[1913],
			attr[1872],
			new EndlessInfo(attr[433], 2)
		});
		attr[415].setExpr(ValueNothing.valueNothing);
		attr[415].EndlessParent = formRoot.node[407];
		attr[415].setObserver(new AttrRef[3]
		{
			attr[1913],
			attr[1873],
			new EndlessInfo(attr[433], 2)
		});
		attr[417].setExpr(ValueNothing.valueNothing);
		attr[417].EndlessParent = formRoot.node[407];
		attr[417].setObserver(new AttrRef[3]
		{
			attr[1913],
			attr[1874],
			new EndlessInfo(attr[433], 2)
		});
		attr[419].setExpr(ValueNothing.valueNothing);
		attr[419].EndlessParent = formRoot.node[407];
		// Attribute 419 has a single observer, and it is not part of the flag expression at 433.
		attr[419].setObserver(attr[1875]);
		attr[421].setExpr(ValueNothing.valueNothing);
		attr[421].EndlessParent = formRoot.node[407];
		attr[421].setObserver(new AttrRef[3]
		{
			attr[1913],
			attr[1876],
			new EndlessInfo(attr[433], 2)
		});
		attr[423].setExpr(ValueNothing.valueNothing);
		attr[423].EndlessParent = formRoot.node[407];
		attr[423].setObserver(new AttrRef[3]
		{
			attr[1913],
			attr[1877],
			new EndlessInfo(attr[433], 2)
		});
		attr[425].setExpr(ValueNothing.valueNothing);
		attr[425].EndlessParent = formRoot.node[407];
		attr[425].setObserver(new AttrRef[3]
		{
			attr[1913],
			attr[1879],
			new EndlessInfo(attr[433], 2)
		});
		attr[427].setExpr(ValueNothing.valueNothing);
		attr[427].EndlessParent = formRoot.node[407];
		attr[427].setObserver(new AttrRef[3]
		{
			attr[1913],
			attr[1878],
			new EndlessInfo(attr[433], 2)
		});
		attr[429].setExpr(ValueNothing.valueNothing);
		attr[429].EndlessParent = formRoot.node[407];
		// The two currency attributes use zero decimals and add one extra observer each: 713 here
		// and 715 at 431.
		attr[429].Decimals = 0;
		attr[429].setObserver(new AttrRef[4]
		{
			attr[1913],
			attr[1880],
			attr[713],
			new EndlessInfo(attr[433], 2)
		});
		attr[431].setExpr(ValueNothing.valueNothing);
		attr[431].EndlessParent = formRoot.node[407];
		attr[431].Decimals = 0;
		attr[431].setObserver(new AttrRef[4]
		{
			attr[1913],
			attr[1881],
			new EndlessInfo(attr[433], 2),
			attr[715]
		});
		// This is a right-nested OR of ExprNotEmpty over 413, 415, 417, 421, 423, 427, 425, 429
		// and 431. For example, if only 425 holds a value the flag is true, and if all nine are
		// empty it is false.
		attr[433].setExpr(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[413])), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[415])), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[417])), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[421])), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[423])), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[427])), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[425])), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[429])), new ExprNotEmpty(new VariableAttr(attr[431])))))))))));
		attr[433].EndlessParent = formRoot.node[407];
		// The flag in turn notifies the ten attributes 1872 to 1881, the same counterparts the
		// individual fields notify.
		attr[433].setObserver(new AttrRef[10]
		{
			attr[1881],
			attr[1880],
			attr[1879],
			attr[1878],
			attr[1877],
			attr[1876],
			attr[1875],
			attr[1874],
			attr[1873],
			attr[1872]
		});
	}

	/// <summary>
	/// Re-evaluation starts from the RowCount attribute, so anything that must react has to be
	/// reachable from its observers.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
