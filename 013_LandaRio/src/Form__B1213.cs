/*
 * Describes a form node named "B1213" and wires up its dependency graph. The constructor allocates
 * 515-slot node and attribute tables and registers the form in them. It then builds a fixed child
 * list of header sections, twelve attributes and five pages. buildRef must run after construction.
 * It builds the subnode hash, runs the base setup once and recurses into every child. It then
 * gives attributes 6 to 17 and the child list their expressions, and sets the observer lists that
 * carry changes from attributes 6, 7, 9, 15 and 16 to their dependents.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
/// <summary>
/// A Form subclass whose attribute numbers (6 to 17 here, up to 514 in the observer lists) index
/// the root form's shared attr table.
/// </summary>
public

class Form__B1213: Form
{
  /// <summary>
  /// Chains to the main constructor with no root, no parent and no names, and uses node number 1,
  /// so the form lands in node[1].
  /// </summary>
  public Form__B1213(): this((Form) null, (Section) null, 
                             (string[]) null, 1)
  {
  }

  /// <summary>
  /// Only logs a message and lets Form's parameterless constructor run, so node, attr, subNode and
  /// the instance limits set by the other constructors are left as the base leaves them.
  /// </summary>
  public Form__B1213(int dummy)
  {
    Console.WriteLine("Loading Form__B1213");
  }

  /// <summary>
  /// The chained constructor sets name to {"B1213", "", ""}; the body below then replaces it with a
  /// one-element array, so the name argument wins, e.g. "X" gives {"X"}.
  /// </summary>
  public Form__B1213(Form formRoot, Section parent, string name, int nodeNo):
    this(formRoot, parent, (string[]) null, nodeNo)
  {
    this.name = new string[] {name};
  }

  public Form__B1213(Form formRoot, Section parent, string[] names, int
                     nodeNo): base(formRoot, parent, names, nodeNo)
  {
    // Both tables have 515 slots, indices 0 to 514, which covers attr[514], the highest index
    // buildRef reads; a nodeNo of 515 or more makes the next store throw IndexOutOfRangeException.
    node=new Section[515];
    attr=new Attr[515];

    node[nodeNo]=this;

    // Called before requires, excludes, minInstances and maxInstances are used below and placed
    // into subNode.
    initHeaderAttr();

    // This overwrites whatever names the base constructor stored; only the one-name constructor
    // changes it again afterwards.
    name=new string[]{"B1213", "", ""};
    // The requirement is a list holding one inner list with a single cached value.
    requires.setExpr(ValueList.New(new Value[][]{new Value[]{Cache.c1.s94}}));
    // A minimum of 0 lets the form be absent, and Int32.MaxValue leaves the count bounded only by
    // the int range.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(Int32.MaxValue));

    // Positions 0 to 3 hold the header sections, 4 to 15 the attributes numbered 6 to 17, and 16
    // to 20 the pages numbered 18, 354, 482, 497 and 506; the casts below read by position, so
    // this order must be kept.
    subNode=new Section[]
      {
        requires,
        excludes,
        minInstances,
        maxInstances,
        new Attr(this, this, "_FormDep", 6, Type.typeInt, 0),
        new Attr(this, this, "_FormDepNotUnusedConstants", 7,
                 Type.typeInt, 0),
        new Attr(this, this, "ChildList", 8, Cache.c1.t97),
        new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0),
        new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0),
        new Attr(this, this, "FormNote", 11, Type.typeString),
        new Attr(this, this, "FormNoteLastYear", 12,
                 Type.typeString),
        new Attr(this, this, "FormNoteHistory", 13,
                 Type.typeString),
        new Attr(this, this, "GfoSettings", 14,
                 Type.typeInt),
        new Attr(this, this, "EnclosureSerie", 15,
                 Type.typeInt, 65536),
        new Attr(this, this, "Enclosure", 16,
                 Type.typeEnclNo),
        new Attr(this, this, "TabCaption", 17,
                 Cache.c1.t97),
        new Page__B1213__sid1(this, this, "sid1", 18),
        new Page__B1213__sid2(this, this, "sid2", 354),
        new Page__B1213__sid3(this, this, "sid3", 482),
        new Page__B1213__sid4(this, this, "sid4", 497),
        new Page__B1213__sid5(this, this, "sid5", 506)
      };

    // Index 4 is the attribute numbered 6 and index 14 the one numbered 16; inserting or
    // reordering entries would cast the wrong attribute, or throw InvalidCastException on a page.
    __FormDep=(Attr) subNode[4];
    __FormDepNotUnusedConstants=(Attr) subNode[5];
    _ChildList=(Attr) subNode[6];
    _MultNo=(Attr) subNode[7];
    _RootNo=(Attr) subNode[8];
    _Enclosure=(Attr) subNode[14];
  }

  public override void buildRef()
  {
    // These locals shadow the instance fields, so every index below goes into the root form's
    // tables rather than this form's own arrays.
    Attr[] attr=formRoot.attr;
    Section[] node=formRoot.node;

    // The hash is built first, before the base setup and the child recursion run.
    initSubNodeHash();

    // The flag is read here but never set in this class, so the base setup runs once only if Form
    // sets it.
    if(!buildRef_hasBeenCalled)
      {
	base.buildRef();
      }

    // Empty in this class, so this call does nothing.
    initSharedExpr();

    // Each child, pages included, resolves its own references before the attribute wiring below
    // adds expressions and observers.
    for(int i=0; i<subNode.Length; i++)
      {
        subNode[i].buildRef();
      }

    // attr[6] starts at 0 and lists as observers nearly every numbered attribute from 514 down to
    // 7 in descending order; attr[7]'s list below is a subset, e.g. 512 and 508 appear here but
    // not there.
    attr[6].setExpr(0);
    Attr v=attr[6];
    v.setObserver(new AttrRef[]
      {
        attr[514],
        attr[513],
        attr[512],
        attr[511],
        attr[510],
        attr[509],
        attr[508],
        attr[507],
        attr[505],
        attr[504],
        attr[503],
        attr[502],
        attr[501],
        attr[500],
        attr[499],
        attr[498],
        attr[496],
        attr[494],
        attr[492],
        attr[490],
        attr[489],
        attr[488],
        attr[487],
        attr[486],
        attr[485],
        attr[484],
        attr[483],
        attr[481],
        attr[480],
        attr[478],
        attr[477],
        attr[475],
        attr[474],
        attr[472],
        attr[470],
        attr[468],
        attr[466],
        attr[465],
        attr[463],
        attr[461],
        attr[459],
        attr[457],
        attr[456],
        attr[454],
        attr[453],
        attr[451],
        attr[449],
        attr[447],
        attr[445],
        attr[444],
        attr[442],
        attr[440],
        attr[438],
        attr[436],
        attr[434],
        attr[432],
        attr[431],
        attr[429],
        attr[427],
        attr[426],
        attr[424],
        attr[423],
        attr[421],
        attr[420],
        attr[418],
        attr[416],
        attr[415],
        attr[413],
        attr[412],
        attr[410],
        attr[409],
        attr[407],
        attr[406],
        attr[404],
        attr[403],
        attr[401],
        attr[399],
        attr[398],
        attr[396],
        attr[394],
        attr[392],
        attr[390],
        attr[389],
        attr[387],
        attr[386],
        attr[384],
        attr[383],
        attr[381],
        attr[380],
        attr[378],
        attr[377],
        attr[375],
        attr[374],
        attr[372],
        attr[369],
        attr[368],
        attr[366],
        attr[365],
        attr[362],
        attr[361],
        attr[360],
        attr[359],
        attr[358],
        attr[357],
        attr[356],
        attr[355],
        attr[353],
        attr[351],
        attr[349],
        attr[347],
        attr[345],
        attr[343],
        attr[341],
        attr[339],
        attr[337],
        attr[335],
        attr[333],
        attr[331],
        attr[329],
        attr[327],
        attr[325],
        attr[323],
        attr[321],
        attr[319],
        attr[317],
        attr[315],
        attr[313],
        attr[311],
        attr[309],
        attr[307],
        attr[305],
        attr[303],
        attr[301],
        attr[299],
        attr[297],
        attr[295],
        attr[293],
        attr[292],
        attr[291],
        attr[290],
        attr[289],
        attr[288],
        attr[287],
        attr[285],
        attr[283],
        attr[281],
        attr[279],
        attr[277],
        attr[275],
        attr[273],
        attr[271],
        attr[269],
        attr[267],
        attr[265],
        attr[263],
        attr[261],
        attr[259],
        attr[257],
        attr[255],
        attr[253],
        attr[251],
        attr[249],
        attr[247],
        attr[245],
        attr[243],
        attr[241],
        attr[239],
        attr[237],
        attr[235],
        attr[233],
        attr[231],
        attr[229],
        attr[227],
        attr[225],
        attr[223],
        attr[221],
        attr[219],
        attr[217],
        attr[215],
        attr[213],
        attr[211],
        attr[209],
        attr[207],
        attr[205],
        attr[203],
        attr[201],
        attr[199],
        attr[197],
        attr[195],
        attr[193],
        attr[191],
        attr[189],
        attr[187],
        attr[185],
        attr[183],
        attr[181],
        attr[179],
        attr[177],
        attr[175],
        attr[173],
        attr[171],
        attr[169],
        attr[167],
        attr[165],
        attr[163],
        attr[161],
        attr[159],
        attr[157],
        attr[155],
        attr[153],
        attr[151],
        attr[149],
        attr[147],
        attr[145],
        attr[143],
        attr[141],
        attr[139],
        attr[137],
        attr[135],
        attr[133],
        attr[131],
        attr[129],
        attr[127],
        attr[125],
        attr[123],
        attr[121],
        attr[119],
        attr[118],
        attr[116],
        attr[114],
        attr[112],
        attr[110],
        attr[108],
        attr[106],
        attr[104],
        attr[103],
        attr[102],
        attr[101],
        attr[99],
        attr[97],
        attr[95],
        attr[93],
        attr[91],
        attr[89],
        attr[87],
        attr[85],
        attr[83],
        attr[82],
        attr[81],
        attr[80],
        attr[77],
        attr[75],
        attr[73],
        attr[71],
        attr[69],
        attr[67],
        attr[65],
        attr[63],
        attr[61],
        attr[59],
        attr[57],
        attr[55],
        attr[54],
        attr[52],
        attr[50],
        attr[48],
        attr[46],
        attr[44],
        attr[42],
        attr[40],
        attr[38],
        attr[36],
        attr[34],
        attr[32],
        attr[31],
        attr[30],
        attr[29],
        attr[26],
        attr[25],
        attr[24],
        attr[23],
        attr[22],
        attr[21],
        attr[20],
        attr[19],
        attr[17],
        attr[16],
        attr[15],
        attr[14],
        attr[13],
        attr[12],
        attr[11],
        attr[10],
        attr[9],
        attr[8],
        attr[7]
      });

    // attr[7] also starts at 0; its observer list follows the same descending order as attr[6]'s
    // but leaves out entries such as 512, 508, 498 and 7.
    attr[7].setExpr(0);
    Attr v0=attr[7];
    v0.setObserver(new AttrRef[]
      {
        attr[514],
        attr[513],
        attr[511],
        attr[510],
        attr[509],
        attr[505],
        attr[504],
        attr[502],
        attr[501],
        attr[500],
        attr[496],
        attr[494],
        attr[492],
        attr[490],
        attr[489],
        attr[487],
        attr[486],
        attr[485],
        attr[481],
        attr[480],
        attr[478],
        attr[477],
        attr[475],
        attr[474],
        attr[472],
        attr[470],
        attr[468],
        attr[466],
        attr[465],
        attr[463],
        attr[461],
        attr[459],
        attr[457],
        attr[456],
        attr[453],
        attr[451],
        attr[449],
        attr[447],
        attr[445],
        attr[444],
        attr[442],
        attr[440],
        attr[438],
        attr[436],
        attr[434],
        attr[432],
        attr[431],
        attr[429],
        attr[427],
        attr[426],
        attr[424],
        attr[423],
        attr[421],
        attr[420],
        attr[418],
        attr[416],
        attr[415],
        attr[413],
        attr[412],
        attr[410],
        attr[409],
        attr[407],
        attr[406],
        attr[404],
        attr[403],
        attr[401],
        attr[399],
        attr[398],
        attr[396],
        attr[394],
        attr[392],
        attr[390],
        attr[389],
        attr[387],
        attr[386],
        attr[384],
        attr[383],
        attr[381],
        attr[380],
        attr[378],
        attr[377],
        attr[375],
        attr[374],
        attr[372],
        attr[369],
        attr[368],
        attr[366],
        attr[365],
        attr[362],
        attr[361],
        attr[359],
        attr[358],
        attr[357],
        attr[353],
        attr[351],
        attr[349],
        attr[347],
        attr[345],
        attr[343],
        attr[341],
        attr[339],
        attr[337],
        attr[335],
        attr[333],
        attr[331],
        attr[329],
        attr[327],
        attr[325],
        attr[323],
        attr[321],
        attr[319],
        attr[317],
        attr[315],
        attr[313],
        attr[311],
        attr[309],
        attr[307],
        attr[305],
        attr[303],
        attr[301],
        attr[299],
        attr[297],
        attr[295],
        attr[293],
        attr[292],
        attr[291],
        attr[290],
        attr[289],
        attr[288],
        attr[287],
        attr[285],
        attr[283],
        attr[281],
        attr[279],
        attr[277],
        attr[275],
        attr[273],
        attr[271],
        attr[269],
        attr[267],
        attr[265],
        attr[263],
        attr[261],
        attr[259],
        attr[257],
        attr[255],
        attr[253],
        attr[251],
        attr[249],
        attr[247],
        attr[245],
        attr[243],
        attr[241],
        attr[239],
        attr[237],
        attr[235],
        attr[233],
        attr[231],
        attr[229],
        attr[227],
        attr[225],
        attr[223],
        attr[221],
        attr[219],
        attr[217],
        attr[215],
        attr[213],
        attr[211],
        attr[209],
        attr[207],
        attr[205],
        attr[203],
        attr[201],
        attr[199],
        attr[197],
        attr[195],
        attr[193],
        attr[191],
        attr[189],
        attr[185],
        attr[183],
        attr[181],
        attr[179],
        attr[177],
        attr[175],
        attr[173],
        attr[171],
        attr[169],
        attr[167],
        attr[165],
        attr[163],
        attr[161],
        attr[159],
        attr[157],
        attr[155],
        attr[153],
        attr[151],
        attr[149],
        attr[147],
        attr[145],
        attr[141],
        attr[139],
        attr[137],
        attr[133],
        attr[129],
        attr[127],
        attr[125],
        attr[123],
        attr[121],
        attr[118],
        attr[116],
        attr[114],
        attr[112],
        attr[110],
        attr[108],
        attr[106],
        attr[104],
        attr[99],
        attr[97],
        attr[95],
        attr[93],
        attr[91],
        attr[89],
        attr[87],
        attr[85],
        attr[83],
        attr[77],
        attr[75],
        attr[73],
        attr[71],
        attr[69],
        attr[67],
        attr[65],
        attr[63],
        attr[61],
        attr[59],
        attr[57],
        attr[55],
        attr[54],
        attr[52],
        attr[50],
        attr[48],
        attr[46],
        attr[44],
        attr[42],
        attr[40],
        attr[38],
        attr[36],
        attr[34],
        attr[32],
        attr[26],
        attr[25],
        attr[23],
        attr[22],
        attr[21],
        attr[17],
        attr[16],
        attr[15],
        attr[14],
        attr[13],
        attr[12],
        attr[11],
        attr[9],
        attr[8]
      });

    // If attr[8] is the ChildList attribute built with number 8, the _ChildList.setExpr call at
    // the end of this method replaces this empty value.
    attr[8].setExpr(ValueNothing.valueNothing);

    // attr[9] starts at 0 and mixes three AttrRefWithSelection references with the plain attribute
    // attr[118] as observers.
    attr[9].setExpr(0);
    Attr v1=attr[9];
    v1.setObserver(new AttrRef[]
      {
        new AttrRefWithSelection(130, 3145, 2, 1),
        new AttrRefWithSelection(130, 193, 2, 1),
        new AttrRefWithSelection(130, 169, 2, 1),
        attr[118]
      });

    // attr[10] gets 0 and no observers, so changes to it notify nothing from here.
    attr[10].setExpr(0);

    // Attributes 11 to 14 start empty and register no observers.
    attr[11].setExpr(ValueNothing.valueNothing);

    attr[12].setExpr(ValueNothing.valueNothing);

    attr[13].setExpr(ValueNothing.valueNothing);

    attr[14].setExpr(ValueNothing.valueNothing);

    // 65536 matches the default given to the attribute numbered 15 in the constructor; attr[16]
    // observes it so the sum below can follow changes.
    attr[15].setExpr(65536);
    Attr v2=attr[15];
    v2.setObserver(attr[16]);

    // The value is attr[315] plus attr[15]; with attr[315] at 3 and attr[15] at 65536 it is 65539,
    // and a change to attr[15] reaches attr[16] through the observer set above.
    attr[16].setExpr(new ExprAddInt(new VariableAttr(attr[315]),
                                    new VariableAttr(attr[15])));
    // Every observer of attr[16] is an AttrRefWithSelection, and none is a plain attribute of this
    // form.
    Attr v3=attr[16];
    v3.setObserver(new AttrRef[]
      {
        new AttrRefWithSelection(131, 1057, 2, 1),
        new AttrRefWithSelection(131, 637, 2, 1),
        new AttrRefWithSelection(131, 625, 2, 1),
        new AttrRefWithSelection(28, 786, 2, 1),
        new AttrRefWithSelection(27, 408, 2, 1),
        new AttrRefWithSelection(8, 36, 2, 1),
        new AttrRefWithSelection(8, 28, 2, 1)
      });

    // attr[17] gets a five-element list; entries three to five are the same cached expression,
    // Cache.c1.s232.
    Attr v4=attr[17];
    v4.setExpr(new ExprList(new Expr[]
      {
        Cache.c8.s3806,
        Cache.c8.s3807,
        Cache.c1.s232,
        Cache.c1.s232,
        Cache.c1.s232
      }));

    // The child list holds six form names in this fixed order, and it is set last so it replaces
    // the value set on attr[8] above.
    _ChildList.setExpr(ValueList.New(new Value[]
      {
        ValueString.New("B1084"),
        ValueString.New("B1175"),
        ValueString.New("B1167"),
        ValueString.New("B1224"),
        ValueString.New("BKIFP"),
        ValueString.New("BRADEZA")
      }));

  }

  /// <summary>
  /// Has no body here; buildRef calls it after the base setup and before the children are built.
  /// </summary>
  void initSharedExpr()
  {
  }
}
