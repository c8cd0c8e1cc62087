/*
 * Defines one form section: the constructors fill a 253-slot node and attribute table, the header
 * sections, twelve attributes numbered 6 to 17 and two pages, and buildRef then sets expressions
 * and observers in the table owned by formRoot. buildRef reads formRoot.attr and walks subNode, so
 * the String[] constructor must have run first. The int constructor's body only writes a log line
 * and builds no tables.
 */
using LandaRio.Delf.Base;
using System;
using System.Runtime.CompilerServices;
using Type = LandaRio.Delf.Base.Type;



 public class Form__B1231 : Form {
  /// <summary>
  /// Passes null names, so the name comes only from the "B1231" array set in the constructor body.
  /// </summary>
  public Form__B1231() : this(null, null, (String[])null,1)
  {
  }
  public Form__B1231(int dummy) {
    Console.WriteLine("Loading Form__B1231");
  }
	/// <summary>
	/// The chained constructor runs first and sets name to a three-element array; this body then
	/// replaces it with a one-element array holding only the given name.
	/// </summary>
	public Form__B1231(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (String[])null, nodeNo)
	{
	String[] tmp_2 = new String[1];
	tmp_2[0] = name;
	this.name = tmp_2;
	}
  public Form__B1231(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
  {
    // With 253 slots, indices 0 to 252 fit, and attr[252] is the highest index buildRef uses;
    // node[nodeNo] registers the form under its own number.
    this.node = new Section[253];
    this.attr = new Attr[253];
    this.node[nodeNo] = this;

    initHeaderAttr();

    String[] tmp_0 = new String[3];
    tmp_0[0] = "B1231";
    tmp_0[1] = "";
    tmp_0[2] = "";
    this.name = tmp_0;
    Value[][] tmp_1 = new Value[1][];
    tmp_1[0] = new Value[1];
    tmp_1[0][0] = Cache.c1.s94;
    this.requires.setExpr(ValueList.New(tmp_1));
    // minInstances 0 and maxInstances 1 allow at most one instance.
    this.minInstances.setExpr(ValueInt.New(0));
    this.maxInstances.setExpr(ValueInt.New(1));
    // Slots 0 to 3 hold the header sections, 4 to 15 the attributes numbered 6 to 17 (the indices
    // buildRef sets), and 16 to 17 the pages with node numbers 18 and 244.
    this.subNode = new Section[18];
    this.subNode[0] = this.requires;
    this.subNode[1] = this.excludes;
    this.subNode[2] = this.minInstances;
    this.subNode[3] = this.maxInstances;
    this.subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    this.subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    this.subNode[6] = new Attr(this, this, "MultNo", 8, Type.typeInstanceNo, 0);
    this.subNode[7] = new Attr(this, this, "RootNo", 9, Type.typeInstanceNo, 0);
    this.subNode[8] = new Attr(this, this, "FormNote", 10, Type.typeString);
    this.subNode[9] = new Attr(this, this, "FormNoteLastYear", 11, Type.typeString);
    this.subNode[10] = new Attr(this, this, "FormNoteHistory", 12, Type.typeString);
    this.subNode[11] = new Attr(this, this, "GfoSettings", 13, Type.typeInt);
    this.subNode[12] = new Attr(this, this, "EnclosureSerie", 14, Type.typeInt, 0x00010000);
    this.subNode[13] = new Attr(this, this, "Enclosure", 15, Type.typeEnclNo);
    this.subNode[14] = new Attr(this, this, "ChildList", 16, Cache.c1.t97);
    this.subNode[15] = new Attr(this, this, "TabCaption", 17, Cache.c1.t97);
    this.subNode[16] = new Page__B1231__sid1(this, this, "sid1",18);
    this.subNode[17] = new Page__B1231__sid2(this, this, "sid2",244);
    // These casts depend on the slot order above, so reordering subNode means changing these
    // indices too.
    this.__FormDep = (Attr)this.subNode[4];
    this.__FormDepNotUnusedConstants = (Attr)this.subNode[5];
    this._MultNo = (Attr)this.subNode[6];
    this._RootNo = (Attr)this.subNode[7];
    this._Enclosure = (Attr)this.subNode[13];
    this._ChildList = (Attr)this.subNode[14];
  }

  /// <summary>
  /// The locals shadow the fields with formRoot's tables, so each attr[...] below addresses the
  /// root's table.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();

    // The flag keeps base.buildRef from running again on repeat calls; every subnode is built
    // before the wiring below.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    initSharedExpr();
    for (int i=0; i<subNode.Length; ++i) {
    	subNode[i].buildRef();
    }
    attr[6].setExpr(0);
    // attr[7]'s observer list below is shorter than this one, leaving out attr[250], attr[245],
    // attr[42], attr[41], attr[40], attr[38], attr[24], attr[20], attr[19], attr[9] and itself.
    attr[6].setObserver(attr[252],attr[251],attr[250],attr[249],attr[248],attr[247],attr[246],attr[245],attr[243],attr[241],attr[239],attr[237],attr[235],attr[233],attr[231],attr[229],attr[227],attr[225],attr[223],attr[221],attr[219],attr[217],attr[215],attr[213],attr[211],attr[209],attr[207],attr[205],attr[204],attr[202],attr[200],attr[199],attr[197],attr[195],attr[193],attr[191],attr[189],attr[187],attr[185],attr[184],attr[182],attr[180],attr[179],attr[177],attr[175],attr[173],attr[171],attr[169],attr[167],attr[166],attr[164],attr[162],attr[161],attr[159],attr[157],attr[155],attr[153],attr[151],attr[150],attr[148],attr[146],attr[145],attr[143],attr[141],attr[139],attr[137],attr[135],attr[134],attr[132],attr[130],attr[129],attr[127],attr[125],attr[123],attr[121],attr[119],attr[117],attr[115],attr[114],attr[112],attr[110],attr[108],attr[106],attr[104],attr[102],attr[100],attr[99],attr[97],attr[95],attr[94],attr[92],attr[90],attr[88],attr[87],attr[85],attr[83],attr[81],attr[79],attr[77],attr[75],attr[73],attr[71],attr[69],attr[68],attr[66],attr[64],attr[62],attr[61],attr[59],attr[57],attr[55],attr[53],attr[51],attr[49],attr[47],attr[45],attr[43],attr[42],attr[41],attr[40],attr[38],attr[36],attr[34],attr[32],attr[30],attr[28],attr[26],attr[25],attr[24],attr[23],attr[22],attr[21],attr[20],attr[19],attr[17],attr[16],attr[15],attr[14],attr[13],attr[12],attr[11],attr[10],attr[9],attr[8],attr[7]);
    attr[7].setExpr(0);
    attr[7].setObserver(attr[252],attr[251],attr[249],attr[248],attr[247],attr[243],attr[241],attr[239],attr[237],attr[235],attr[233],attr[231],attr[229],attr[227],attr[225],attr[223],attr[221],attr[219],attr[217],attr[215],attr[213],attr[211],attr[209],attr[207],attr[205],attr[204],attr[202],attr[200],attr[199],attr[197],attr[195],attr[193],attr[191],attr[189],attr[187],attr[185],attr[184],attr[182],attr[180],attr[179],attr[177],attr[175],attr[173],attr[171],attr[169],attr[167],attr[166],attr[164],attr[162],attr[161],attr[159],attr[157],attr[155],attr[153],attr[151],attr[150],attr[148],attr[146],attr[145],attr[143],attr[141],attr[139],attr[137],attr[135],attr[134],attr[132],attr[130],attr[129],attr[127],attr[125],attr[123],attr[121],attr[119],attr[117],attr[115],attr[114],attr[112],attr[110],attr[108],attr[106],attr[104],attr[102],attr[100],attr[99],attr[97],attr[95],attr[94],attr[92],attr[90],attr[88],attr[87],attr[85],attr[83],attr[81],attr[79],attr[77],attr[75],attr[73],attr[71],attr[69],attr[68],attr[66],attr[64],attr[62],attr[61],attr[59],attr[57],attr[55],attr[53],attr[51],attr[49],attr[47],attr[45],attr[43],attr[36],attr[34],attr[32],attr[30],attr[28],attr[26],attr[25],attr[23],attr[22],attr[21],attr[17],attr[16],attr[15],attr[14],attr[13],attr[12],attr[11],attr[10],attr[8]);
    attr[8].setExpr(0);
    // These observers are AttrRefWithSelection references built from four integers, not entries of
    // attr.
    attr[8].setObserver((AttrRef)new AttrRefWithSelection(130, 1033, 2, 1),(AttrRef)new AttrRefWithSelection(130, 1021, 2, 1));
    attr[9].setExpr(0);
    // attr[10] to attr[13] start as nothing, matching the four attributes created without an
    // initial value.
    attr[10].setExpr((Expr)ValueNothing.valueNothing);
    attr[11].setExpr((Expr)ValueNothing.valueNothing);
    attr[12].setExpr((Expr)ValueNothing.valueNothing);
    attr[13].setExpr((Expr)ValueNothing.valueNothing);
    attr[14].setExpr(0x00010000);
    attr[14].setObserver(attr[15]);
    // attr[15] is attr[77] plus attr[14]; with attr[14] at 0x00010000 (65536) and attr[77] at 3 it
    // yields 65539, which is why attr[15] is listed as attr[14]'s observer.
    attr[15].setExpr(new ExprAddInt(new VariableAttr(attr[77]), new VariableAttr(attr[14])));
    attr[15].setObserver((AttrRef)new AttrRefWithSelection(131, 685, 2, 1),(AttrRef)new AttrRefWithSelection(28, 786, 2, 1),(AttrRef)new AttrRefWithSelection(27, 408, 2, 1),(AttrRef)new AttrRefWithSelection(8, 36, 2, 1),(AttrRef)new AttrRefWithSelection(8, 28, 2, 1));
    // attr[16] and attr[17] get constant lists of one and two strings; both were declared with
    // type Cache.c1.t97.
    attr[16].setExpr(new ExprList(new Expr[]{ValueString.valueString0}));

    attr[17].setExpr(new ExprList(new Expr[]{Cache.c9.s4138,Cache.c1.s232}));

  }

  /// <summary>
  /// buildRef calls this before building subnodes; the body is empty.
  /// </summary>
  private void initSharedExpr() {
  }



}
