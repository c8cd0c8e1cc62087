/*
 * Builds one page of a form as a tree of sub-nodes, then wires formula expressions into the form's
 * shared attribute array. The constructor fills thirteen sub-nodes, each claiming a run of
 * attribute numbers from 40 up to 73. buildRef must run after construction: it binds every
 * sub-node's references, then gives each page attribute its expression and the attributes
 * registered as its observers. Several field flags share one pattern: true when attr[73] is set or
 * the field's value is empty.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BNODK46__sid1 : Page
{
	public Page__BNODK46__sid1() : base() { Console.WriteLine("Loading Page__BNODK46__sid1"); }

	/// <summary>
	/// Name-based overload: chains with null names, then sets the single name and the attribute
	/// range 40 to 73 that the sub-nodes below occupy.
	/// </summary>
	public Page__BNODK46__sid1(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, default(string[]), nodeNo)
	{
		this.name = new string[] { name };
		firstAttrNo = 40;
		lastAttrNo = 73;
	}

	public Page__BNODK46__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Each number passed here is a start index into formRoot.attr, and each sub-node covers
		// the numbers up to the next one. For example, the field at 68 uses 69, 70 and 71, which
		// buildRef wires below.
		this.subNode = new Section[13];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new Group__BNODK46__sid1__velraRo(formRoot, this, "velraRo", 46);
		subNode[7] = new Group__BNODK46__sid1__udskrivBut(formRoot, this, "udskrivBut", 56);
		subNode[8] = new Field__StandardMemo(formRoot, this, Cache.c1.f145, 60);
		subNode[9] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 63);
		subNode[10] = new Field__StandardString(formRoot, this, new string[] { "F6", "NoteCaption", "" }, 65, 0);
		subNode[11] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 68, (int)0);
		subNode[12] = new Field__StandardBoolean(formRoot, this, new string[] { "F9", "EnableEdit", "" }, 72);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The guard keeps the base wiring from running again on a repeated buildRef call, while
		// initSubNodeHash above still runs every time.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int k = 0; k < subNode.Length; k++)
		{
			subNode[k].buildRef();
		}
		attr[40].setExpr(1);
		attr[41].setExpr(2);
		attr[42].setExpr(ValueNothing.valueNothing);
		attr[43].setExpr(ValueNothing.valueNothing);
		attr[44].setExpr(ValueNothing.valueNothing);
		attr[45].setExpr(1);
		attr[61].setExpr(Cache.c7.s3207);
		attr[61].setObserver(attr[62]);
		// The value is the length of attr[61] plus one, so a 5-character string gives 6. attr[62]
		// is registered just above as the observer of attr[61], the attribute its expression
		// reads.
		attr[62].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[61])), ValueInt.valueInt1));
		attr[64].setExpr(new VariableAttr(attr[21]));
		attr[66].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c7.s3208));
		attr[66].setObserver(attr[67], attr[23]);
		// True unless attr[73] is false and attr[66] is non-empty. With attr[73] false and
		// attr[66] holding text, the inner AND is true, so the flag is false.
		attr[67].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[73])), new ExprNotEmpty(new VariableAttr(attr[66])))));
		attr[69].setExpr(ValueNothing.valueNothing);
		attr[69].setObserver(attr[71], attr[70]);
		attr[70].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[73])), new ExprNotEmpty(new VariableAttr(attr[69])))));
		attr[71].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[69])), ValueInt.valueInt1));
		attr[73].setExpr(new VariableAttr(attr[36]));
		// attr[70] and attr[67] are the two flags whose expressions read attr[73].
		attr[73].setObserver(attr[70], attr[67]);
		((Attr)subNode[0]).setExpr(40);
		((Attr)subNode[1]).setExpr(73);
	}

}
