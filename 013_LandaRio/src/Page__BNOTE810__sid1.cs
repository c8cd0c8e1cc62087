/*
 * Defines the single page of the BNOTE810 form, holding seven attributes numbered 40 to 46 in the
 * owning form's attr table. The constructor creates them, and buildRef, which the form calls
 * through its subNode loop, wires each child and sets the input defaults.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

internal class Page__BNOTE810__sid1 : Section {

	internal Page__BNOTE810__sid1(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (String[])null, nodeNo)
	{
		this.name = new string[] { name };
	}

	Page__BNOTE810__sid1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent)
	{
		node[nodeNo] = this;
		setName(names, "BNOTE810.sid1");
		// Matches the seven entries of subNode; the count is stored as a char.
		inputAttrCount = (char)7;
		subNode = new Section[7];
		// TypeCode is a plain Attr, not a PageInputAttr, so buildRef does not cast or set it.
		subNode[0] = new Attr(formRoot, this, "TypeCode", 40, Type.typeString, (int)0);
		subNode[1] = new PageInputAttr(formRoot, this, "ActiveCaption", 41, Cache.c1.t110);
		subNode[2] = new PageInputAttr(formRoot, this, "PassiveCaption", 42, Cache.c1.t110);
		subNode[3] = new PageInputAttr(formRoot, this, "TimeWriteMax", 43, Type.typeTime);
		subNode[4] = new PageInputAttr(formRoot, this, "Locked", 44, Type.typeBool);
		subNode[5] = new PageInputAttr(formRoot, this, "NoteWarningLevel", 45, Type.typeAmount);
		subNode[6] = new PageInputAttr(formRoot, this, "NoteNumberPassiveEndField", 46, Type.typeAmount);

	}

	public override void buildRef()
	{	Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		if(!buildRef_hasBeenCalled) {
			// Reference setup runs only on the first call, using the form's attr[0] and attr[2].
			initRef(attr[0], attr[2]);
		}
		for(int i=0;i<7;i++) subNode[i].buildRef();
		((PageInputAttr)subNode[1]).setExpr(ValueNothing.valueNothing);
		((PageInputAttr)subNode[2]).setExpr(ValueNothing.valueNothing);
		((PageInputAttr)subNode[3]).setExpr(new ValueTime((double)0, ""));
		((PageInputAttr)subNode[4]).setExpr((int)0);
		((PageInputAttr)subNode[5]).setExpr(ValueInt.valueInt4);
		((PageInputAttr)subNode[6]).setExpr(ValueInt.valueInt4);
	}

}
