/*
 * Defines one page of a form as a tree of sections. In buildRef it attaches expressions,
 * restrictions and observers to the form-wide attributes numbered 193 to 329. The constructors
 * create 32 children: seven plain attributes, four groups and 21 fields, each with its own node
 * number. buildRef first lets the base class and every child wire themselves, then sets this
 * page's formulas. Ten currency fields share one seven-number pattern that compares an entered
 * amount with a figure looked up through attr[27]. Their amounts feed a balance in attr[284],
 * whose positive part (attr[320]) is combined with attr[224], attr[311] and attr[277] to split a
 * result into attr[240] and attr[295].
 */
using System;
using Type = LandaRio.Delf.Base.Type;

using LandaRio.Delf.Base;

/// <summary>
/// The numbers passed to children and used in buildRef are indexes into the form-wide formRoot.node
/// and formRoot.attr arrays, so this page writes into storage shared with the rest of the form.
/// </summary>
public class Page__BN9__sid1: Page {

  /// <summary>
  /// Only writes a trace line to the console; it creates no children and sets no attribute range.
  /// </summary>
  public Page__BN9__sid1() {
    System.Console.WriteLine("Loading Page__BN9__sid1");
  }

  /// <summary>
  /// The loading constructor chains with a null names array, so all 32 children exist before the
  /// body runs. The body then replaces name with a one-element array holding the given name.
  /// </summary>
  public Page__BN9__sid1	// For loading
	( Form formRoot, Section parent, String name, int	nodeNo ) :
	this( formRoot, parent, (String[]) null, nodeNo)
  {
    string[] s = { name };
    this.name = s;
    // 193 to 329 is the block that buildRef wires, running from FirstAttrNo (193) to the last flag
    // after F9's node (323 + 6).
    this.firstAttrNo = 193; this.lastAttrNo = 329;
  }

  /// <summary>
  /// Passes formRoot, parent, names and nodeNo to Page, then builds the children with this page as
  /// their parent.
  /// </summary>
  public Page__BN9__sid1	// For calling from base classes or with
				// several alternative names
	( Form formRoot, Section parent, String[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo)
  {
    // The size must match the 32 assignments below, because buildRef calls buildRef on every slot
    // up to subNode.Length.
    subNode = new Section[32];
     // FirstAttrNo and LastAttrNo carry the extra arguments 1 and 2. buildRef gives attr[193] and
     // attr[194] the expressions 1 and 2, and afterwards sets 193 and 329 on these same subNode
     // slots.
     subNode[0] = new Attr( formRoot, this, "FirstAttrNo", 193, Type.typeInt, 1);
     subNode[1] = new Attr( formRoot, this, "LastAttrNo", 194, Type.typeInt, 2);
     subNode[2] = new Attr( formRoot, this, "PageIsVisible", 195, Type.typeBool);
     subNode[3] = new Attr( formRoot, this, "PageIsFocused", 196, Type.typeBool);
     subNode[4] = new Attr( formRoot, this, "CurrField", 197, Type.typeInt);
     subNode[5] = new Attr( formRoot, this, "nr", 198, TypeUserDef.tPAGENO(), 1);
     subNode[6] = new Attr( formRoot, this, "FieldNotes", 199, Cache.c1.t13);
     // The groups start at node numbers 200, 216, 230 and 234. This page's formulas read attr[204]
     // and attr[224], which fall between those starting numbers and get no expression in this
     // file.
     subNode[7] = new Group__BN9__sid1__A1( formRoot, this, "A1", 200);
     subNode[8] = new Group__BN9__sid1__B1( formRoot, this, "B1", 216);
     subNode[9] = new Group__BN9__sid1__N9Upp( formRoot, this, "N9Upp", 230);
     subNode[10] = new Group__BN9__sid1__VemN9( formRoot, this, "VemN9", 234);
     // Each field gets a three-entry names array and a node number. In buildRef, a field's value
     // expression is set on the number that follows its node number: F1 at 237 uses attr[238], F10
     // at 239 uses attr[240], F24 at 294 uses attr[295].
     subNode[11] = new Field__StandardString( formRoot, this, new String[]{ "F1", "Företagsnamn", "" }, 237);
     subNode[12] = new Field__StandardCurrency( formRoot, this, new String[]{ "F10", "", "8213"}, 239);
     // Field__SieCurrency nodes are spaced seven apart (241, 248, 255, 262, 269, 276). buildRef
     // wires the six attributes after each one the same way: amount, equality flag, indicator,
     // looked-up figure, enable flag and mismatch flag.
     subNode[13] = new Field__SieCurrency( formRoot, this, new String[]{ "F11", "", "8203"}, 241);
     subNode[14] = new Field__SieCurrency( formRoot, this, new String[]{ "F13", "", "8204"}, 248);
     subNode[15] = new Field__SieCurrency( formRoot, this, new String[]{ "F14", "", "8205"}, 255);
     subNode[16] = new Field__SieCurrency( formRoot, this, new String[]{ "F15", "", "8206"}, 262);
     subNode[17] = new Field__SieCurrency( formRoot, this, new String[]{ "F16", "", "8207"}, 269);
     subNode[18] = new Field__SieCurrency( formRoot, this, new String[]{ "F17", "", "8211"}, 276);
     subNode[19] = new Field__StandardCurrency( formRoot, this, new String[]{ "F18", "", "8208"}, 283);
     subNode[20] = new Field__SieCurrency( formRoot, this, new String[]{ "F19", "", "8325"}, 285);
     // Some fields take their names array from Cache.c1 instead of a literal; their node numbers
     // stay explicit.
     subNode[21] = new Field__StandardEnclNo( formRoot, this, Cache.c1.f18, 292);
     // This is the only conditional currency field. buildRef gives both its value attr[295] and
     // the following attr[296] restrictions.
     subNode[22] = new Field__ConditionalCurrency( formRoot, this, new String[]{ "F24", "", "8214"}, 294);
     subNode[23] = new Field__StandardDate( formRoot, this, Cache.c1.f46, 297);
     subNode[24] = new Field__StandardCurrency( formRoot, this, Cache.c1.f48, 299);
     subNode[25] = new Field__StandardSSN( formRoot, this, Cache.c1.f20, 301);
     subNode[26] = new Field__SieCurrency( formRoot, this, new String[]{ "F5", "", "8201"}, 303);
     subNode[27] = new Field__SieCurrency( formRoot, this, new String[]{ "F6", "", "8210"}, 310);
     subNode[28] = new Field__StandardDate( formRoot, this, new String[]{ "F7", "RäkårStart", "7011"}, 317);
     subNode[29] = new Field__StandardCurrency( formRoot, this, new String[]{ "F77", "", "8212"}, 319);
     subNode[30] = new Field__StandardDate( formRoot, this, new String[]{ "F8", "RäkårSlut", "7012"}, 321);
     subNode[31] = new Field__SieCurrency( formRoot, this, new String[]{ "F9", "", "8202"}, 323);
  }

  /// <summary>
  /// Order matters here. The subnode hash is built first. The base wiring runs only while
  /// buildRef_hasBeenCalled is false. Every child is wired before the page attaches its own
  /// expressions, so the groups' and fields' buildRef has run before the formulas below refer to
  /// their attributes.
  /// </summary>
  public override void buildRef() {
    // These locals alias the form-wide arrays. attrs outside 193 to 329 (24, 26, 27, 64 and
    // others) are used only as inputs or observers here.
    Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    // Children are wired in array order: the plain attributes first, then the groups, then the
    // fields.
    for(int i=0;i<subNode.Length;i++) subNode[i].buildRef();
    // These are constant expressions: 1 and 2 for the range attributes, nothing for the
    // visibility, focus and current-field attributes, 1 for nr, and an empty ExprList for
    // FieldNotes.
    attr[193].setExpr(1);
    attr[194].setExpr(2);
    attr[195].setExpr( ValueNothing.valueNothing);
    attr[196].setExpr( ValueNothing.valueNothing);
    attr[197].setExpr( ValueNothing.valueNothing);
    attr[198].setExpr( 1);
    attr[199].setExpr( new ExprList());
    // F1 copies the value at AttrRefWithIndex(1, 112, 7, 1) when ExprAnythingIn reports that it
    // holds something; otherwise the value is nothing.
    attr[238].setExpr( new ExprIf(new ExprAnythingIn(new VariableAttr( new AttrRefWithIndex(1, 112, 7, ValueInt.valueInt1))), new VariableAttr( new AttrRefWithIndex(1, 112, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    attr[238].setObserver( attr[24]);
    // Let T = attr[224] - attr[311] + attr[277] - attr[320]. attr[240] takes T only when T >= 0.
    // Example: 1000 - 200 + 50 - 100 = 750 gives 750. With attr[320] = 1000, T = -150, so
    // attr[240] becomes nothing and attr[295] takes over.
    attr[240].setExpr( new ExprIf(new ExprGeDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[224]),new VariableAttr(attr[311])),new VariableAttr(attr[277])),new VariableAttr(attr[320])),ValueInt.valueInt0),new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[224]),new VariableAttr(attr[311])),new VariableAttr(attr[277])),new VariableAttr(attr[320])),ValueNothing.valueNothing));
		attr[240].Decimals = 0;
    // attr[300] reads this value, so it is notified on change; attr[79] and attr[349] lie outside
    // this page's range.
    attr[240].setObserver(new AttrRef[] { attr[300], attr[79], attr[349] });
    // Start of the seven-number pattern for F11 (node 241). The amount attr[242] takes its
    // expression from the looked-up figure in attr[245]. The same layout repeats for the other
    // nine Field__SieCurrency nodes, shifted by their node numbers.
    attr[242].setExpr( new VariableAttr(attr[245]));
		attr[242].Decimals = 0;
    // The restriction's condition is the enable flag attr[246] AND the external IsEvalOn with
    // argument 1 AND something present in AttrRefWithIndex(1, 136, 7, 1). Its actions assign 0 to
    // attr[242], then 1 and then 0 to attr[243], each with the third argument true.
    attr[242].setRestriction( new Restriction( new ExprAndBool(new ExprAndBool(new VariableAttr(attr[246]),new ExprExtFun("IsEvalOn",Type.typeBool, new Expr[]{ LandaRio.Delf.Base.ValueInt.New( 1)}, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr( new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr [] { new ActionAssign( attr[242], LandaRio.Delf.Base.ValueInt.New( 0), true), new ActionAssign( attr[243], LandaRio.Delf.Base.ValueInt.New( 1), true), new ActionAssign( attr[243], LandaRio.Delf.Base.ValueInt.New( 0), true) } ));
    // attr[284] is notified because the balance formula adds attr[242]; attr[243] and attr[247]
    // are notified because both flags compare this amount.
    attr[242].setObserver(new AttrRef[] { attr[247], attr[243], attr[69],attr[284] });
    // The equality flag is true only when attr[242] is unlocked, holds a value, and equals
    // attr[245]. Example: unlocked 500 against 500 gives true; against 480 it gives false.
    attr[243].setExpr( new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[242]))), new ExprAnythingIn(new VariableAttr( attr[242]))), new ExprEqqDouble(new VariableAttr(attr[242]),new VariableAttr(attr[245]))));
    attr[243].setObserver( attr[244]);
    // The indicator is Cache.c1.i139 while the equality flag is set, otherwise 0.
    attr[244].setExpr( new ExprIf( new VariableAttr(attr[243]), Cache.c1.i139, ValueInt.valueInt0 ));
    // When attr[27] > 0, the figure is read from AttrRefWithIndex(223, 1269, 7, attr[27]), with
    // attr[27] as the varying index; for 0 or below it is nothing. The later blocks differ only in
    // the second number.
    attr[245].setExpr( 
      new ExprIf( new ExprGtInt(new VariableAttr( attr[27]), ValueInt.valueInt0), new VariableAttr( new AttrRefWithIndex( 223, 1269, 7, new VariableAttr(attr[27]) )), ValueNothing.valueNothing));
    // A new figure must refresh both flags and the amount, because all three expressions read
    // attr[245].
    attr[245].setObserver(new AttrRef[] { attr[247], attr[243], attr[242] });
    // The enable flag starts at 0, so the first condition of the restriction on attr[242] stays
    // false until something else assigns the flag.
    attr[246].setExpr( 0);
    attr[246].setObserver( attr[242]);
    // The mismatch flag is the opposite case to attr[243]: attr[242] is locked, attr[245] holds a
    // value, and the two differ. Example: locked 500 against 480 gives true.
    attr[247].setExpr( new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[242])), new ExprAnythingIn(new VariableAttr( attr[245]))), new ExprNeqDouble(new VariableAttr(attr[242]),new VariableAttr(attr[245]))));
    // Same pattern for F13 (node 248) on 249 to 254, using lookup number 1271; attr[70] replaces
    // attr[69] among the amount's observers.
    attr[249].setExpr( new VariableAttr(attr[252]));
		attr[249].Decimals = 0;
    attr[249].setRestriction( new Restriction( new ExprAndBool(new ExprAndBool(new VariableAttr(attr[253]),new ExprExtFun("IsEvalOn",Type.typeBool, new Expr[]{ LandaRio.Delf.Base.ValueInt.New( 1)}, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr( new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr [] { new ActionAssign( attr[249], LandaRio.Delf.Base.ValueInt.New( 0), true), new ActionAssign( attr[250], LandaRio.Delf.Base.ValueInt.New( 1), true), new ActionAssign( attr[250], LandaRio.Delf.Base.ValueInt.New( 0), true) } ));
    attr[249].setObserver(new AttrRef[] { attr[254], attr[250], attr[70],attr[284] });
    attr[250].setExpr( new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[249]))), new ExprAnythingIn(new VariableAttr( attr[249]))), new ExprEqqDouble(new VariableAttr(attr[249]),new VariableAttr(attr[252]))));
    attr[250].setObserver( attr[251]);
    attr[251].setExpr( new ExprIf( new VariableAttr(attr[250]), Cache.c1.i139, ValueInt.valueInt0 ));
    attr[252].setExpr( 
      new ExprIf( new ExprGtInt(new VariableAttr( attr[27]), ValueInt.valueInt0), new VariableAttr( new AttrRefWithIndex( 223, 1271, 7, new VariableAttr(attr[27]) )), ValueNothing.valueNothing));
    attr[252].setObserver(new AttrRef[] { attr[254], attr[250], attr[249] });
    attr[253].setExpr( 0);
    attr[253].setObserver( attr[249]);
    attr[254].setExpr( new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[249])), new ExprAnythingIn(new VariableAttr( attr[252]))), new ExprNeqDouble(new VariableAttr(attr[249]),new VariableAttr(attr[252]))));
    // Same pattern for F14 (node 255) on 256 to 261, using lookup number 1273 and outside observer
    // attr[71].
    attr[256].setExpr( new VariableAttr(attr[259]));
		attr[256].Decimals = 0;
    attr[256].setRestriction( new Restriction( new ExprAndBool(new ExprAndBool(new VariableAttr(attr[260]),new ExprExtFun("IsEvalOn",Type.typeBool, new Expr[]{ LandaRio.Delf.Base.ValueInt.New( 1)}, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr( new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr [] { new ActionAssign( attr[256], LandaRio.Delf.Base.ValueInt.New( 0), true), new ActionAssign( attr[257], LandaRio.Delf.Base.ValueInt.New( 1), true), new ActionAssign( attr[257], LandaRio.Delf.Base.ValueInt.New( 0), true) } ));
    attr[256].setObserver(new AttrRef[] { attr[261], attr[257], attr[71],attr[284] });
    attr[257].setExpr( new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[256]))), new ExprAnythingIn(new VariableAttr( attr[256]))), new ExprEqqDouble(new VariableAttr(attr[256]),new VariableAttr(attr[259]))));
    attr[257].setObserver( attr[258]);
    attr[258].setExpr( new ExprIf( new VariableAttr(attr[257]), Cache.c1.i139, ValueInt.valueInt0 ));
    attr[259].setExpr( 
      new ExprIf( new ExprGtInt(new VariableAttr( attr[27]), ValueInt.valueInt0), new VariableAttr( new AttrRefWithIndex( 223, 1273, 7, new VariableAttr(attr[27]) )), ValueNothing.valueNothing));
    attr[259].setObserver(new AttrRef[] { attr[261], attr[257], attr[256] });
    attr[260].setExpr( 0);
    attr[260].setObserver( attr[256]);
    attr[261].setExpr( new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[256])), new ExprAnythingIn(new VariableAttr( attr[259]))), new ExprNeqDouble(new VariableAttr(attr[256]),new VariableAttr(attr[259]))));
    // Same pattern for F15 (node 262) on 263 to 268, using lookup number 1275 and outside observer
    // attr[72].
    attr[263].setExpr( new VariableAttr(attr[266]));
		attr[263].Decimals = 0;
    attr[263].setRestriction( new Restriction( new ExprAndBool(new ExprAndBool(new VariableAttr(attr[267]),new ExprExtFun("IsEvalOn",Type.typeBool, new Expr[]{ LandaRio.Delf.Base.ValueInt.New( 1)}, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr( new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr [] { new ActionAssign( attr[263], LandaRio.Delf.Base.ValueInt.New( 0), true), new ActionAssign( attr[264], LandaRio.Delf.Base.ValueInt.New( 1), true), new ActionAssign( attr[264], LandaRio.Delf.Base.ValueInt.New( 0), true) } ));
    attr[263].setObserver(new AttrRef[] { attr[268], attr[264], attr[72],attr[284] });
    attr[264].setExpr( new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[263]))), new ExprAnythingIn(new VariableAttr( attr[263]))), new ExprEqqDouble(new VariableAttr(attr[263]),new VariableAttr(attr[266]))));
    attr[264].setObserver( attr[265]);
    attr[265].setExpr( new ExprIf( new VariableAttr(attr[264]), Cache.c1.i139, ValueInt.valueInt0 ));
    attr[266].setExpr( 
      new ExprIf( new ExprGtInt(new VariableAttr( attr[27]), ValueInt.valueInt0), new VariableAttr( new AttrRefWithIndex( 223, 1275, 7, new VariableAttr(attr[27]) )), ValueNothing.valueNothing));
    attr[266].setObserver(new AttrRef[] { attr[268], attr[264], attr[263] });
    attr[267].setExpr( 0);
    attr[267].setObserver( attr[263]);
    attr[268].setExpr( new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[263])), new ExprAnythingIn(new VariableAttr( attr[266]))), new ExprNeqDouble(new VariableAttr(attr[263]),new VariableAttr(attr[266]))));
    // Same pattern for F16 (node 269) on 270 to 275, using lookup number 1277 and outside observer
    // attr[73].
    attr[270].setExpr( new VariableAttr(attr[273]));
		attr[270].Decimals = 0;
    attr[270].setRestriction( new Restriction( new ExprAndBool(new ExprAndBool(new VariableAttr(attr[274]),new ExprExtFun("IsEvalOn",Type.typeBool, new Expr[]{ LandaRio.Delf.Base.ValueInt.New( 1)}, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr( new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr [] { new ActionAssign( attr[270], LandaRio.Delf.Base.ValueInt.New( 0), true), new ActionAssign( attr[271], LandaRio.Delf.Base.ValueInt.New( 1), true), new ActionAssign( attr[271], LandaRio.Delf.Base.ValueInt.New( 0), true) } ));
    attr[270].setObserver(new AttrRef[] { attr[275], attr[271], attr[73],attr[284] });
    attr[271].setExpr( new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[270]))), new ExprAnythingIn(new VariableAttr( attr[270]))), new ExprEqqDouble(new VariableAttr(attr[270]),new VariableAttr(attr[273]))));
    attr[271].setObserver( attr[272]);
    attr[272].setExpr( new ExprIf( new VariableAttr(attr[271]), Cache.c1.i139, ValueInt.valueInt0 ));
    attr[273].setExpr( 
      new ExprIf( new ExprGtInt(new VariableAttr( attr[27]), ValueInt.valueInt0), new VariableAttr( new AttrRefWithIndex( 223, 1277, 7, new VariableAttr(attr[27]) )), ValueNothing.valueNothing));
    attr[273].setObserver(new AttrRef[] { attr[275], attr[271], attr[270] });
    attr[274].setExpr( 0);
    attr[274].setObserver( attr[270]);
    attr[275].setExpr( new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[270])), new ExprAnythingIn(new VariableAttr( attr[273]))), new ExprNeqDouble(new VariableAttr(attr[270]),new VariableAttr(attr[273]))));
    // Same pattern for F17 (node 276) on 277 to 282. Here the amount notifies attr[240] and
    // attr[295], whose T formula reads it, instead of attr[284].
    attr[277].setExpr( new VariableAttr(attr[280]));
		attr[277].Decimals = 0;
    attr[277].setRestriction( new Restriction( new ExprAndBool(new ExprAndBool(new VariableAttr(attr[281]),new ExprExtFun("IsEvalOn",Type.typeBool, new Expr[]{ LandaRio.Delf.Base.ValueInt.New( 1)}, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr( new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr [] { new ActionAssign( attr[277], LandaRio.Delf.Base.ValueInt.New( 0), true), new ActionAssign( attr[278], LandaRio.Delf.Base.ValueInt.New( 1), true), new ActionAssign( attr[278], LandaRio.Delf.Base.ValueInt.New( 0), true) } ));
    attr[277].setObserver(new AttrRef[] { attr[282], attr[278], attr[77], attr[240], attr[295] });
    attr[278].setExpr( new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[277]))), new ExprAnythingIn(new VariableAttr( attr[277]))), new ExprEqqDouble(new VariableAttr(attr[277]),new VariableAttr(attr[280]))));
    attr[278].setObserver( attr[279]);
    attr[279].setExpr( new ExprIf( new VariableAttr(attr[278]), Cache.c1.i139, ValueInt.valueInt0 ));
    // Unlike most blocks, the looked-up figure here passes through FunUserDef.Abs_450 before
    // becoming the default for attr[277].
    attr[280].setExpr( 
      new ExprIf( new ExprGtInt(new VariableAttr( attr[27]), ValueInt.valueInt0), new ExprFun( FunUserDef.Abs_450, new VariableAttr( new AttrRefWithIndex( 223, 1283, 7, new VariableAttr(attr[27]) ))), ValueNothing.valueNothing));
    attr[280].setObserver(new AttrRef[] { attr[282], attr[278], attr[277] });
    attr[281].setExpr( 0);
    attr[281].setObserver( attr[277]);
    attr[282].setExpr( new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[277])), new ExprAnythingIn(new VariableAttr( attr[280]))), new ExprNeqDouble(new VariableAttr(attr[277]),new VariableAttr(attr[280]))));
    // Let S = -attr[204] - attr[304] + attr[286] + attr[324] + attr[242] + attr[249] + attr[256] -
    // attr[263] - attr[270]. For S < 0 the result is FunUserDef.Abs_450(S). For S >= 0 it is -S,
    // so S = 200 gives -200. Nothing results only if neither comparison holds.
    attr[284].setExpr( new ExprIf( new ExprLtDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprUminusDouble(new VariableAttr(attr[204])),new VariableAttr(attr[304])),new VariableAttr(attr[286])),new VariableAttr(attr[324])),new VariableAttr(attr[242])),new VariableAttr(attr[249])),new VariableAttr(attr[256])),new VariableAttr(attr[263])),new VariableAttr(attr[270])),ValueInt.valueInt0),new ExprFun( FunUserDef.Abs_450, new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprUminusDouble(new VariableAttr(attr[204])),new VariableAttr(attr[304])),new VariableAttr(attr[286])),new VariableAttr(attr[324])),new VariableAttr(attr[242])),new VariableAttr(attr[249])),new VariableAttr(attr[256])),new VariableAttr(attr[263])),new VariableAttr(attr[270])) ),new ExprIf( new ExprGeDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprUminusDouble(new VariableAttr(attr[204])),new VariableAttr(attr[304])),new VariableAttr(attr[286])),new VariableAttr(attr[324])),new VariableAttr(attr[242])),new VariableAttr(attr[249])),new VariableAttr(attr[256])),new VariableAttr(attr[263])),new VariableAttr(attr[270])),ValueInt.valueInt0),new ExprUminusDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprUminusDouble(new VariableAttr(attr[204])),new VariableAttr(attr[304])),new VariableAttr(attr[286])),new VariableAttr(attr[324])),new VariableAttr(attr[242])),new VariableAttr(attr[249])),new VariableAttr(attr[256])),new VariableAttr(attr[263])),new VariableAttr(attr[270])) ),ValueNothing.valueNothing)));
		attr[284].Decimals = 0;
    // attr[320] reads this balance and keeps only its positive part.
    attr[284].setObserver(new AttrRef[] { attr[74], attr[320] });
    // Same pattern for F19 (node 285) on 286 to 291, using lookup number 1265 and outside observer
    // attr[183].
    attr[286].setExpr( new VariableAttr(attr[289]));
		attr[286].Decimals = 0;
    attr[286].setRestriction( new Restriction( new ExprAndBool(new ExprAndBool(new VariableAttr(attr[290]),new ExprExtFun("IsEvalOn",Type.typeBool, new Expr[]{ LandaRio.Delf.Base.ValueInt.New( 1)}, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr( new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr [] { new ActionAssign( attr[286], LandaRio.Delf.Base.ValueInt.New( 0), true), new ActionAssign( attr[287], LandaRio.Delf.Base.ValueInt.New( 1), true), new ActionAssign( attr[287], LandaRio.Delf.Base.ValueInt.New( 0), true) } ));
    attr[286].setObserver(new AttrRef[] { attr[291], attr[287], attr[183], attr[284] });
    attr[287].setExpr( new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[286]))), new ExprAnythingIn(new VariableAttr( attr[286]))), new ExprEqqDouble(new VariableAttr(attr[286]),new VariableAttr(attr[289]))));
    attr[287].setObserver( attr[288]);
    attr[288].setExpr( new ExprIf( new VariableAttr(attr[287]), Cache.c1.i139, ValueInt.valueInt0 ));
    attr[289].setExpr( 
      new ExprIf( new ExprGtInt(new VariableAttr( attr[27]), ValueInt.valueInt0), new VariableAttr( new AttrRefWithIndex( 223, 1265, 7, new VariableAttr(attr[27]) )), ValueNothing.valueNothing));
    attr[289].setObserver(new AttrRef[] { attr[291], attr[287], attr[286] });
    attr[290].setExpr( 0);
    attr[290].setObserver( attr[286]);
    attr[291].setExpr( new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[286])), new ExprAnythingIn(new VariableAttr( attr[289]))), new ExprNeqDouble(new VariableAttr(attr[286]),new VariableAttr(attr[289]))));
    // attr[293], after the Cache.c1.f18 field's node 292, has no value of its own and only
    // notifies attr[26].
    attr[293].setExpr( ValueNothing.valueNothing);
    attr[293].setObserver( attr[26]);
    // This mirrors attr[240] on the same T: only when T < 0 is the value FunUserDef.Abs_450(T). At
    // most one of attr[240] and attr[295] holds a value, because their tests are >= 0 and < 0 on
    // the same expression.
    attr[295].setExpr( new ExprIf( new ExprLtDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[224]),new VariableAttr(attr[311])),new VariableAttr(attr[277])),new VariableAttr(attr[320])),ValueInt.valueInt0),new ExprFun( FunUserDef.Abs_450, new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[224]),new VariableAttr(attr[311])),new VariableAttr(attr[277])),new VariableAttr(attr[320])) ),ValueNothing.valueNothing));
		attr[295].Decimals = 0;
    // There are two restrictions. The first has constant condition 0; its actions are conditionals
    // with constant tests that either call Msg with Cache.c1.s60 and assign 0 to attr[296], or
    // fall back to Cache.c1.ea33. The second has condition 1 and sends "Set" with Cache.c2.i570 to
    // node[294], F24's own node.
    attr[295].setRestriction( new Restriction( LandaRio.Delf.Base.ValueInt.New( 0), new Expr [] { new ExprIf( LandaRio.Delf.Base.ValueInt.New( 1), new ActionList( new Expr [] { new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c1.s60, LandaRio.Delf.Base.ValueString.valueString0, LandaRio.Delf.Base.ValueString.valueString0},  Cache.c1.ta29), new ActionAssign( attr[296], LandaRio.Delf.Base.ValueInt.New( 0), false) }), new ActionList( Cache.c1.ea33)), new ExprIf( LandaRio.Delf.Base.ValueInt.New( 0), new ActionList( new Expr [] { new ActionAssign( attr[295], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }), new ActionList( new Expr [] { new ExprIf( LandaRio.Delf.Base.ValueInt.New( 0), new ActionList( new Expr [] { new ActionAssign( attr[295], LandaRio.Delf.Base.ValueInt.New( 0), true) }), new ActionList( Cache.c1.ea33)) }))}),new Restriction( LandaRio.Delf.Base.ValueInt.New( 1), new Expr [] { new ActionSend( node[294], "Set", Cache.c2.i570) } ));
    // attr[300] reads this value; attr[80] and attr[407] are outside observers.
    attr[295].setObserver(new AttrRef[] { attr[300], attr[80], attr[407] });
    // attr[296] starts at 1. Its restriction, condition 1, assigns 0 with the third argument true,
    // and the first restriction on attr[295] also assigns 0 to it.
    attr[296].setExpr( 1);
    attr[296].setRestriction( new Restriction( LandaRio.Delf.Base.ValueInt.New( 1), new Expr [] { new ActionAssign( attr[296], LandaRio.Delf.Base.ValueInt.New( 0), true) } ));
    // The date for Cache.c1.f46 starts empty. When it holds a value that DateOk rejects, Msg runs
    // with s26, s27 and s28 and the value is reset to nothing.
    attr[298].setExpr( ValueNothing.valueNothing);
    attr[298].setRestriction( new Restriction( new ExprAndBool( new ExprNot(new ExprExtFun("DateOk",Type.typeBool, new Expr[]{ new VariableAttr(attr[298])}, Cache.c1.ta25)),new ExprAnythingIn(new VariableAttr( attr[298]))),new Expr [] { new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c1.s26, Cache.c1.s27, Cache.c1.s28},  Cache.c1.ta29), new ActionAssign( attr[298], ValueNothing.valueNothing, false) }));
    // This is the difference of the two sign-split parts. Both are notified from attr[240] and
    // attr[295], so it follows either one.
    attr[300].setExpr( new ExprSubDouble(new VariableAttr(attr[240]),new VariableAttr(attr[295])));
		attr[300].Decimals = 0;
    // The SSN field reads AttrRefWithIndex(1, 57, 7, 1). Only when the value is locked and PnrOk
    // rejects it does Msg run with s26, s31 and s32; otherwise Cache.c1.ea33 is used.
    attr[302].setExpr( new VariableAttr( new AttrRefWithIndex(1, 57, 7, ValueInt.valueInt1)));
    attr[302].setRestriction(  new Restriction( new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[302])),new ExprNot(new ExprExtFun("PnrOk",Type.typeBool, new Expr[]{ new VariableAttr( attr[302])}, Cache.c1.ta30))),new Expr [] { new ExprIf( LandaRio.Delf.Base.ValueInt.New( 1), new ActionList( new Expr [] { new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c1.s26, Cache.c1.s31, Cache.c1.s32},  Cache.c1.ta29) }), new ActionList( Cache.c1.ea33)) }));
    attr[302].setObserver( attr[590]);
    // Same pattern for F5 (node 303) on 304 to 309, using lookup number 1263. The amount also
    // notifies attr[202] and attr[204], and attr[284], which subtracts it.
    attr[304].setExpr( new VariableAttr(attr[307]));
		attr[304].Decimals = 0;
    attr[304].setRestriction( new Restriction( new ExprAndBool(new ExprAndBool(new VariableAttr(attr[308]),new ExprExtFun("IsEvalOn",Type.typeBool, new Expr[]{ LandaRio.Delf.Base.ValueInt.New( 1)}, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr( new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr [] { new ActionAssign( attr[304], LandaRio.Delf.Base.ValueInt.New( 0), true), new ActionAssign( attr[305], LandaRio.Delf.Base.ValueInt.New( 1), true), new ActionAssign( attr[305], LandaRio.Delf.Base.ValueInt.New( 0), true) } ));
    attr[304].setObserver(new AttrRef[] { attr[309], attr[305], attr[67], attr[202], attr[204], attr[284] });
    attr[305].setExpr( new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[304]))), new ExprAnythingIn(new VariableAttr( attr[304]))), new ExprEqqDouble(new VariableAttr(attr[304]),new VariableAttr(attr[307]))));
    attr[305].setObserver( attr[306]);
    attr[306].setExpr( new ExprIf( new VariableAttr(attr[305]), Cache.c1.i139, ValueInt.valueInt0 ));
    attr[307].setExpr( 
      new ExprIf( new ExprGtInt(new VariableAttr( attr[27]), ValueInt.valueInt0), new VariableAttr( new AttrRefWithIndex( 223, 1263, 7, new VariableAttr(attr[27]) )), ValueNothing.valueNothing));
    attr[307].setObserver(new AttrRef[] { attr[309], attr[305], attr[304] });
    attr[308].setExpr( 0);
    attr[308].setObserver( attr[304]);
    attr[309].setExpr( new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[304])), new ExprAnythingIn(new VariableAttr( attr[307]))), new ExprNeqDouble(new VariableAttr(attr[304]),new VariableAttr(attr[307]))));
    // Same pattern for F6 (node 310) on 311 to 316. As with F17, it notifies attr[240] and
    // attr[295] and wraps the figure in FunUserDef.Abs_450.
    attr[311].setExpr( new VariableAttr(attr[314]));
		attr[311].Decimals = 0;
    attr[311].setRestriction( new Restriction( new ExprAndBool(new ExprAndBool(new VariableAttr(attr[315]),new ExprExtFun("IsEvalOn",Type.typeBool, new Expr[]{ LandaRio.Delf.Base.ValueInt.New( 1)}, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr( new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr [] { new ActionAssign( attr[311], LandaRio.Delf.Base.ValueInt.New( 0), true), new ActionAssign( attr[312], LandaRio.Delf.Base.ValueInt.New( 1), true), new ActionAssign( attr[312], LandaRio.Delf.Base.ValueInt.New( 0), true) } ));
    attr[311].setObserver(new AttrRef[] { attr[316], attr[312], attr[76], attr[240], attr[295] });
    attr[312].setExpr( new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[311]))), new ExprAnythingIn(new VariableAttr( attr[311]))), new ExprEqqDouble(new VariableAttr(attr[311]),new VariableAttr(attr[314]))));
    attr[312].setObserver( attr[313]);
    attr[313].setExpr( new ExprIf( new VariableAttr(attr[312]), Cache.c1.i139, ValueInt.valueInt0 ));
    attr[314].setExpr( 
      new ExprIf( new ExprGtInt(new VariableAttr( attr[27]), ValueInt.valueInt0), new ExprFun( FunUserDef.Abs_450, new VariableAttr( new AttrRefWithIndex( 223, 1281, 7, new VariableAttr(attr[27]) ))), ValueNothing.valueNothing));
    attr[314].setObserver(new AttrRef[] { attr[316], attr[312], attr[311] });
    attr[315].setExpr( 0);
    attr[315].setObserver( attr[311]);
    attr[316].setExpr( new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[311])), new ExprAnythingIn(new VariableAttr( attr[314]))), new ExprNeqDouble(new VariableAttr(attr[311]),new VariableAttr(attr[314]))));
    // The F7 date reads AttrRefWithIndex(1, 66, 7, 1) and gets the same DateOk check and reset as
    // attr[298].
    attr[318].setExpr( new VariableAttr( new AttrRefWithIndex(1, 66, 7, ValueInt.valueInt1)));
    attr[318].setRestriction(  new Restriction( new ExprAndBool( new ExprNot(new ExprExtFun("DateOk",Type.typeBool, new Expr[]{ new VariableAttr( attr[318])}, Cache.c1.ta25)),new ExprAnythingIn(new VariableAttr( attr[318]))),new Expr [] { new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c1.s26, Cache.c1.s27, Cache.c1.s28},  Cache.c1.ta29), new ActionAssign( attr[318], ValueNothing.valueNothing, false) }));
    attr[318].setObserver( attr[64]);
    // This keeps attr[284] only when it holds a value above 0. Example: 150 stays 150; -200 or 0
    // gives nothing, which leaves T unchanged by this term's positive part.
    attr[320].setExpr( new ExprIf( new ExprAndBool(new ExprAnythingIn(new VariableAttr( attr[284])),new ExprGtDouble(new VariableAttr(attr[284]), ValueInt.valueInt0)), new VariableAttr( attr[284]), ValueNothing.valueNothing));
		attr[320].Decimals = 0;
    attr[320].setObserver(new AttrRef[] { attr[78], attr[240], attr[295] });
    // The F8 date reads AttrRefWithIndex(1, 67, 7, 1), with the same DateOk check, and notifies
    // attr[65].
    attr[322].setExpr( new VariableAttr( new AttrRefWithIndex(1, 67, 7, ValueInt.valueInt1)));
    attr[322].setRestriction(  new Restriction( new ExprAndBool( new ExprNot(new ExprExtFun("DateOk",Type.typeBool, new Expr[]{ new VariableAttr( attr[322])}, Cache.c1.ta25)),new ExprAnythingIn(new VariableAttr( attr[322]))),new Expr [] { new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c1.s26, Cache.c1.s27, Cache.c1.s28},  Cache.c1.ta29), new ActionAssign( attr[322], ValueNothing.valueNothing, false) }));
    attr[322].setObserver( attr[65]);
    // The last pattern block, F9 (node 323) on 324 to 329, uses lookup number 1267. Its mismatch
    // flag is attr[329], the value set as lastAttrNo.
    attr[324].setExpr( new VariableAttr(attr[327]));
		attr[324].Decimals = 0;
    attr[324].setRestriction( new Restriction( new ExprAndBool(new ExprAndBool(new VariableAttr(attr[328]),new ExprExtFun("IsEvalOn",Type.typeBool, new Expr[]{ LandaRio.Delf.Base.ValueInt.New( 1)}, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr( new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr [] { new ActionAssign( attr[324], LandaRio.Delf.Base.ValueInt.New( 0), true), new ActionAssign( attr[325], LandaRio.Delf.Base.ValueInt.New( 1), true), new ActionAssign( attr[325], LandaRio.Delf.Base.ValueInt.New( 0), true) } ));
    attr[324].setObserver(new AttrRef[] { attr[329], attr[325], attr[68],attr[284] });
    attr[325].setExpr( new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[324]))), new ExprAnythingIn(new VariableAttr( attr[324]))), new ExprEqqDouble(new VariableAttr(attr[324]),new VariableAttr(attr[327]))));
    attr[325].setObserver( attr[326]);
    attr[326].setExpr( new ExprIf( new VariableAttr(attr[325]), Cache.c1.i139, ValueInt.valueInt0 ));
    attr[327].setExpr( 
      new ExprIf( new ExprGtInt(new VariableAttr( attr[27]), ValueInt.valueInt0), new VariableAttr( new AttrRefWithIndex( 223, 1267, 7, new VariableAttr(attr[27]) )), ValueNothing.valueNothing));
    attr[327].setObserver(new AttrRef[] { attr[329], attr[325], attr[324] });
    attr[328].setExpr( 0);
    attr[328].setObserver( attr[324]);
    attr[329].setExpr( new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[324])), new ExprAnythingIn(new VariableAttr( attr[327]))), new ExprNeqDouble(new VariableAttr(attr[324]),new VariableAttr(attr[327]))));
((Attr)subNode[0]).setExpr( 193);
((Attr)subNode[1]).setExpr( 329);
  }
}
