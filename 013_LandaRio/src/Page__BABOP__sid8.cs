/*
 * Defines a form page whose constructors create eight child nodes (seven attributes, then a memo
 * field), and whose buildRef attaches expressions to entries of the form-wide attribute table once
 * that tree exists. buildRef must run after construction, because it indexes formRoot.attr and
 * calls buildRef on each child the constructor created. Attributes 1094 and 1095 form a pair: 1095
 * is registered as an observer of 1094 and holds the length of 1094's string plus one.
 */
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using System;

public class Page__BABOP__sid8 : Page {
	public Page__BABOP__sid8() { Console.WriteLine("Loading Page__BABOP__sid8"); }

  /// <summary>
  /// Passes a null name array to the other constructor, then replaces it with the single name and
  /// records this page's attribute range, 1086 to 1095.
  /// </summary>
  public Page__BABOP__sid8(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
    firstAttrNo = 1086;
    lastAttrNo = 1095;
  }

  public Page__BABOP__sid8(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
		subNode = new Section[8];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo",    1086, Type.typeInt,  1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo",     1087, Type.typeInt,  2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible",  1088, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused",  1089, Type.typeBool);            
    subNode[4] = new Attr(formRoot, this, "CurrField",      1090, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr",             1091, TypeUserDef.tPAGENO(), 8);
    subNode[6] = new Attr(formRoot, this, "FieldNotes",     1092, Cache.c1.t13);
    subNode[7] = new Field__StandardMemo(formRoot, this, Cache.c1.f41, 1093);
  }

	public override void buildRef() {
		Attr[]    attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();

		// The guard skips the base setup once buildRef_hasBeenCalled is set, so a repeated call
		// does not redo it.
		if (!buildRef_hasBeenCalled) {
		  base.buildRef();
		}
		for (int i=0; i<subNode.Length; i++) {
			subNode[i].buildRef();
		}
		attr[1086].setExpr(1);
		attr[1087].setExpr(2);
		attr[1088].setExpr(ValueNothing.valueNothing);
		attr[1089].setExpr(ValueNothing.valueNothing);
		attr[1090].setExpr(ValueNothing.valueNothing);
		attr[1091].setExpr(8);
		attr[1092].setExpr(new ExprList(new Expr[] {
		}));
		// Chooses between two concatenations of cached strings: five pieces when attr[193] is
		// above zero, otherwise three.
		attr[1094].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[193]), ValueInt.valueInt0), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c5.s2046, Cache.c1.s146), Cache.c5.s2047), Cache.c1.s146), Cache.c5.s2048), new ExprAddString(new ExprAddString(Cache.c5.s2049, Cache.c1.s146), Cache.c5.s2047)));
		attr[1094].setObserver(attr[1095]);
		attr[1095].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[1094])), ValueInt.valueInt1));
		((Attr)subNode[0]).setExpr(1086);
		((Attr)subNode[1]).setExpr(1095);
	}
} // Page__BABOP__sid8
