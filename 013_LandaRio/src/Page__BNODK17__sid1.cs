/*
 * Defines one form page whose sub-nodes own attribute slots 40 to 73 in the form-wide attribute
 * array. The constructors build the thirteen sub-nodes, and buildRef, called afterwards, builds
 * each child's references and then gives the page's slots their expressions and observer links.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BNODK17__sid1 : Page {
	
	public Page__BNODK17__sid1() {
        Console.WriteLine("Loading Page__BNODK17__sid1");
    }
    /// <summary>
    /// The chained constructor runs first, so every sub-node exists before the single name is
    /// wrapped in an array and the 40–73 range is set.
    /// </summary>
    public Page__BNODK17__sid1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot,  parent, (String[])null, nodeNo) {
        this.name = new String[]{ name};
        firstAttrNo = 40;
        lastAttrNo = 73;
	}

	/// <summary>
	/// Each sub-node gets its starting attribute number, and these rise in order through the page's
	/// range.
	/// </summary>
	public Page__BNODK17__sid1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot,  parent, names, nodeNo) {
        subNode = new Section[13];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Group__BNODK17__sid1__velraRo(formRoot, this, "velraRo", 46);
        subNode[7] = new Group__BNODK17__sid1__udskrivBut(formRoot, this, "udskrivBut", 56);
        subNode[8] = new Field__StandardMemo(formRoot, this, Cache.c1.f145, 60);
        subNode[9] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 63);
        subNode[10] = new Field__StandardString(formRoot, this, new String[]{ "F6", "NoteCaption", "" }, 65, 0);
        subNode[11] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 68, 0);
        subNode[12] = new Field__StandardBoolean(formRoot, this, new String[]{ "F9", "EnableEdit", "" }, 72);
	}

	public override void buildRef() {
		Attr[] p = formRoot.attr;
		Section[] x = formRoot.node;
        initSubNodeHash();		
		// The flag stops the base references from being built twice when buildRef is called again;
		// the children are rebuilt each time.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i=0; i<subNode.Length; i++) {
			subNode[i].buildRef();
		}
		
		p[40].setExpr(1);
		p[41].setExpr(2);
		p[42].setExpr(ValueNothing.valueNothing);
		p[43].setExpr(ValueNothing.valueNothing);
		p[44].setExpr(ValueNothing.valueNothing);
		p[45].setExpr(1);
		p[61].setExpr(Cache.c7.s3025);
		p[61].setObserver(p[62]);
		// p[62] is the length of p[61] plus one, so a 5-character text gives 6.
		p[62].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(p[61])), ValueInt.valueInt1));
		p[64].setExpr(new VariableAttr(p[21]));
		p[66].setExpr(new ExprIf(new VariableAttr(p[34]), ValueString.valueString0, Cache.c7.s3026));
		p[66].setObserver(new AttrRef[]{p[67], p[23]});
		// p[67] is true when p[73] is true or p[66] is empty; it is false only when p[73] is false
		// and p[66] has text.
		p[67].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(p[73])), new ExprNotEmpty(new VariableAttr(p[66])))));
		p[69].setExpr(ValueNothing.valueNothing);
		p[69].setObserver(new AttrRef[]{p[71], p[70]});
		p[70].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(p[73])), new ExprNotEmpty(new VariableAttr(p[69])))));
		p[71].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(p[69])), ValueInt.valueInt1));
		p[73].setExpr(new VariableAttr(p[36]));
		// p[73] is linked to p[70] and p[67] because both of their expressions read it.
		p[73].setObserver(new AttrRef[]{p[70], p[67]});
		
		((Attr)subNode[0]).setExpr(40);
		((Attr)subNode[1]).setExpr(73);
	}
}
