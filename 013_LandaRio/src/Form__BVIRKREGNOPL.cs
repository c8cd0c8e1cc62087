/*
 * Builds a form node with four constraint sections, fourteen attributes and four pages, then
 * attaches expressions, observers and one event handler to slots in the root form's attribute
 * table. The constructor creates the children, fixes their positions in subNode and caches six
 * attributes in typed fields. buildRef runs as a second pass: it reads the root form's tables,
 * recurses into every child's buildRef, and then attaches this form's own handler and attribute
 * expressions. Slots are addressed by integer index, so the indices used in the constructor and in
 * buildRef must stay in step with the subNode layout and the table size.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Form__BVIRKREGNOPL : Form {
/// <summary>
/// Chains with no root, no parent and no names, using node number 1, so the new form records itself
/// at node[1].
/// </summary>
public Form__BVIRKREGNOPL() : this(null, null, (string[])null, 1){
}
/// <summary>
/// Only prints a loading message and does not chain to the four-argument constructor, so node,
/// attr, subNode and the cached attribute fields stay as the base constructor leaves them.
/// </summary>
public Form__BVIRKREGNOPL(int dummy){
    Console.WriteLine("Loading Form__BVIRKREGNOPL");
  }
/// <summary>
/// The chained constructor runs before this body, so the one-entry array built here replaces the
/// three-entry name it set; passing "X" leaves name as {"X"}.
/// </summary>
public Form__BVIRKREGNOPL(Form formRoot, Section parent, string name, int nodeNo)
  : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names;

    names = new String[1]{ name };
    this.name = names;
  }
/// <summary>
/// Passes the caller's names to the base constructor, then allocates the tables and builds every
/// child in a fixed order.
/// </summary>
public Form__BVIRKREGNOPL(Form formRoot, Section parent,  string[] names,int nodeNo): base(formRoot,parent,names, nodeNo) {
    // Both tables hold 422 entries, indices 0 to 421; buildRef reads up to attr[421], so a smaller
    // size would fail there with an index error.
    node = new Section[422];
    attr = new Attr[422];
    // Records this form in its own node table at its node number, for example node[1] when built
    // through the parameterless constructor.
    node[nodeNo] = this;
    //Form initialization
    initHeaderAttr();
   // Replaces whatever names the base received with this fixed three-entry array, regardless of
   // the names argument.
   name =  new String [] {"BVIRKREGNOPL" , ""  , ""};
   minInstances.setExpr(ValueInt.New(0));
   // 2147483647 is int.MaxValue, so together with the minimum of 0 the instance count has no lower
   // bound and only the int range as an upper bound.
   maxInstances.setExpr(ValueInt.New(2147483647));
   // 22 slots: the four constraint sections at 0 to 3, fourteen attributes at 4 to 17 and four
   // pages at 18 to 21. Adding a child means enlarging this array and checking the index casts
   // below.
   subNode=new Section[22];
   subNode[0]=requires;
   subNode[1]=excludes;
   subNode[2]=minInstances;
   subNode[3]=maxInstances;
   // Attribute Start   
   subNode[4] = new Attr(this,this ,"_FormDep" ,6, Type.typeInt,0);
   subNode[5] = new Attr(this,this ,"_FormDepNotUnusedConstants" ,7, Type.typeInt,0);
   subNode[6] = new Attr(this,this ,"Enclosure" ,8, Type.typeEnclNo,0);
   subNode[7] = new Attr(this,this ,"MultNo" ,9, Type.typeInstanceNo,0);
   subNode[8] = new Attr(this,this ,"RootNo" ,10, Type.typeInstanceNo,0);
   // From here on the attributes get their type from the cache or a plain Type and pass no
   // trailing 0, unlike the five attributes created before this one.
   subNode[9] = new Attr(this,this ,"SelectionList_sid1_F64" ,11, Cache.c1.t359);
   subNode[10] = new Attr(this,this ,"ChildList" ,12, Cache.c1.t359);
   subNode[11] = new Attr(this,this ,"GfoSettings" ,13, Type.typeInt);
   subNode[12] = new Attr(this,this ,"ParentMultiple" ,14, Type.typeInt);
   subNode[13] = new Attr(this,this ,"ParentForm" ,15, Type.typeString);
   subNode[14] = new Attr(this,this ,"VirkSelList" ,16, Cache.c1.t359);
   subNode[15] = new Attr(this,this ,"personSelList" ,17, Cache.c1.t359);
   subNode[16] = new Attr(this,this ,"VirkListe" ,18, Cache.c1.t359);
   subNode[17] = new Attr(this,this ,"TabCaption" ,19, Cache.c1.t359);
   //Attribute End
   //Page Start
   subNode[18] = new Page__BVIRKREGNOPL__sid1(this,this, "sid1",20);
   //Page End
   //Page Start
   subNode[19] = new Page__BVIRKREGNOPL__sid2(this,this, "sid2",392);
   //Page End
   //Page Start
   subNode[20] = new Page__BVIRKREGNOPL__sid3(this,this, "sid3",402);
   //Page End
   //Page Start
   subNode[21] = new Page__BVIRKREGNOPL__sid4(this,this, "sid4",412);
   //Page End
   __FormDep=(Attr)subNode[4];
   // Together with the line above, caches six of the attributes in typed fields. The indices must
   // match the layout above, or a cast picks the wrong attribute or fails when it hits a Page.
   __FormDepNotUnusedConstants=(Attr)subNode[5];
   _Enclosure=(Attr)subNode[6];
   _MultNo=(Attr)subNode[7];
   _RootNo=(Attr)subNode[8];
   // ChildList at slot 10 is cached, while the other list attributes at 9 and 11 to 17 are reached
   // only through subNode.
   _ChildList=(Attr)subNode[10];
}

/// <summary>
/// Second construction pass. It needs the children already created by the constructor, and it wires
/// references through the root form's tables.
/// </summary>
public override void buildRef(){
  // These locals hide the fields and come from formRoot, so every attr index below refers to the
  // root's table, not to this instance's own array.
  Attr[] attr = formRoot.attr;
  Section[] node=formRoot.node;
  initSubNodeHash();
     // The flag keeps the base reference pass from running a second time when buildRef is called
     // again.
     if (!buildRef_hasBeenCalled){
          base.buildRef();
     }
    // initSharedExpr has an empty body, so this call currently changes nothing.
    initSharedExpr();
    // Every child, including the four pages, builds its references before this form attaches its
    // own handler and expressions.
    for(int nIdx0=0; nIdx0 < subNode.Length; nIdx0++) {
      subNode[nIdx0]

        .buildRef();
    }
    // evConvert takes one string argument. If any of attr[129], attr[131] or attr[133] is
    // non-empty, it sets exactly one flag to 1: attr[124] when 129 and 131 are both 1, else
    // attr[140] when only 129 is 1, else attr[145] when 131 is 1, else attr[150]. It then clears
    // all three inputs to nothing. Example: 129=2 and 131=1 sets attr[145]; 133=5 alone sets
    // attr[150]. If all three are empty, only the cached action list Cache.c2.ea576 runs.
    eventHandler = new EventHandler [] {new EventHandler("evConvert", new Type [] {Type.typeString}, 1, new Expr [] {new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[129])), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[131])), new ExprNotEmpty(new VariableAttr(attr[133])))), new ActionList(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[129]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr[131]), ValueInt.New(1))), new ActionList(new ActionAssign(attr[124], ValueInt.New(1), false)), new ActionList(new ExprIf(new ExprEqqInt(new VariableAttr(attr[129]), ValueInt.New(1)), new ActionList(new ActionAssign(attr[140], ValueInt.New(1), false)), new ActionList(new ExprIf(new ExprEqqInt(new VariableAttr(attr[131]), ValueInt.New(1)), new ActionList(new ActionAssign(attr[145], ValueInt.New(1), false)), new ActionList(new ActionAssign(attr[150], ValueInt.New(1), false))))))), new ActionAssign(attr[129], ValueNothing.valueNothing, false), new ActionAssign(attr[131], ValueNothing.valueNothing, false), new ActionAssign(attr[133], ValueNothing.valueNothing, false)), new ActionList(Cache.c2.ea576))})};
    // attr[6] gets the constant 0, and its observer list runs in descending index order from
    // attr[421] down to attr[7].
    attr[6].setExpr(0);
    attr[6].setObserver(
        attr[421], 
        attr[419],
        attr[418],
        attr[417],
        attr[416],
        attr[415],
        attr[414],
        attr[413],
        attr[411],
        attr[409],
        attr[408],
        attr[407],
        attr[406],
        attr[405],
        attr[404],
        attr[403],
        attr[401],
        attr[399],
        attr[398],
        attr[397],
        attr[396],
        attr[395],
        attr[394],
        attr[393],
        attr[391],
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
        attr[371],
        attr[369],
        attr[368],
        attr[366],
        attr[364],
        attr[363],
        attr[362],
        attr[361],
        attr[359],
        attr[358],
        attr[356],
        attr[354],
        attr[352],
        attr[351],
        attr[350],
        attr[348],
        attr[347],
        attr[346],
        attr[344],
        attr[342],
        attr[341],
        attr[340],
        attr[339],
        attr[337],
        attr[335],
        attr[333],
        attr[332],
        attr[330],
        attr[329],
        attr[327],
        attr[325],
        attr[323],
        attr[322],
        attr[321],
        attr[320],
        attr[318],
        attr[316],
        attr[314],
        attr[312],
        attr[310],
        attr[308],
        attr[307],
        attr[305],
        attr[303],
        attr[301],
        attr[300],
        attr[299],
        attr[298],
        attr[296],
        attr[294],
        attr[293],
        attr[291],
        attr[290],
        attr[288],
        attr[287],
        attr[285],
        attr[283],
        attr[281],
        attr[280],
        attr[279],
        attr[277],
        attr[276],
        attr[275],
        attr[273],
        attr[272],
        attr[270],
        attr[269],
        attr[267],
        attr[266],
        attr[264],
        attr[263],
        attr[261],
        attr[260],
        attr[258],
        attr[257],
        attr[256],
        attr[254],
        attr[253],
        attr[251],
        attr[250],
        attr[248],
        attr[247],
        attr[245],
        attr[244],
        attr[242],
        attr[241],
        attr[239],
        attr[238],
        attr[237],
        attr[236],
        attr[234],
        attr[233],
        attr[231],
        attr[230],
        attr[228],
        attr[227],
        attr[226],
        attr[225],
        attr[223],
        attr[222],
        attr[221],
        attr[220],
        attr[218],
        attr[217],
        attr[216],
        attr[215],
        attr[213],
        attr[211],
        attr[210],
        attr[208],
        attr[207],
        attr[205],
        attr[204],
        attr[202],
        attr[201],
        attr[199],
        attr[198],
        attr[197],
        attr[195],
        attr[194],
        attr[192],
        attr[191],
        attr[189],
        attr[188],
        attr[186],
        attr[185],
        attr[183],
        attr[182],
        attr[180],
        attr[179],
        attr[177],
        attr[176],
        attr[174],
        attr[173],
        attr[171],
        attr[170],
        attr[168],
        attr[167],
        attr[165],
        attr[164],
        attr[163],
        attr[161],
        attr[160],
        attr[158],
        attr[157],
        attr[155],
        attr[153],
        attr[152],
        attr[151],
        attr[150],
        attr[148],
        attr[147],
        attr[146],
        attr[145],
        attr[143],
        attr[142],
        attr[141],
        attr[140],
        attr[138],
        attr[137],
        attr[136],
        attr[135],
        attr[133],
        attr[131],
        attr[129],
        attr[127],
        attr[126],
        attr[125],
        attr[124],
        attr[122],
        attr[121],
        attr[120],
        attr[119],
        attr[117],
        attr[116],
        attr[114],
        attr[113],
        attr[112],
        attr[111],
        attr[109],
        attr[107],
        attr[105],
        attr[103],
        attr[101],
        attr[99],
        attr[97],
        attr[96],
        attr[94],
        attr[92],
        attr[90],
        attr[88],
        attr[87],
        attr[86],
        attr[85],
        attr[83],
        attr[81],
        attr[79],
        attr[77],
        attr[75],
        attr[73],
        attr[71],
        attr[69],
        attr[68],
        attr[67],
        attr[66],
        attr[64],
        attr[61],
        attr[58],
        attr[55],
        attr[54],
        attr[51],
        attr[50],
        attr[47],
        attr[46],
        attr[43],
        attr[40],
        attr[39],
        attr[38],
        attr[37],
        attr[36],
        attr[35],
        attr[34],
        attr[33],
        attr[32],
        attr[31],
        attr[30],
        attr[29],
        attr[28],
        attr[27],
        attr[26],
        attr[25],
        attr[24],
        attr[23],
        attr[22],
        attr[21],
        attr[19],
        attr[18],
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
        attr[7]);
    // attr[7] also gets the constant 0, with a shorter descending observer list from attr[421]
    // down to attr[9].
    attr[7].setExpr(0);
    attr[7].setObserver(
        attr[421], 
        attr[419],
        attr[417],
        attr[416],
        attr[415],
        attr[411],
        attr[409],
        attr[407],
        attr[406],
        attr[405],
        attr[401],
        attr[399],
        attr[397],
        attr[396],
        attr[395],
        attr[391],
        attr[387],
        attr[384],
        attr[381],
        attr[378],
        attr[375],
        attr[372],
        attr[369],
        attr[364],
        attr[363],
        attr[362],
        attr[361],
        attr[352],
        attr[351],
        attr[350],
        attr[348],
        attr[347],
        attr[346],
        attr[344],
        attr[342],
        attr[340],
        attr[339],
        attr[329],
        attr[323],
        attr[321],
        attr[320],
        attr[316],
        attr[314],
        attr[312],
        attr[310],
        attr[307],
        attr[305],
        attr[303],
        attr[301],
        attr[300],
        attr[299],
        attr[298],
        attr[296],
        attr[293],
        attr[290],
        attr[287],
        attr[281],
        attr[280],
        attr[279],
        attr[277],
        attr[276],
        attr[275],
        attr[272],
        attr[269],
        attr[266],
        attr[263],
        attr[260],
        attr[256],
        attr[253],
        attr[250],
        attr[247],
        attr[244],
        attr[241],
        attr[239],
        attr[238],
        attr[237],
        attr[236],
        attr[233],
        attr[230],
        attr[228],
        attr[227],
        attr[226],
        attr[225],
        attr[223],
        attr[222],
        attr[221],
        attr[220],
        attr[218],
        attr[217],
        attr[216],
        attr[215],
        attr[210],
        attr[207],
        attr[204],
        attr[201],
        attr[199],
        attr[198],
        attr[197],
        attr[194],
        attr[191],
        attr[188],
        attr[185],
        attr[182],
        attr[179],
        attr[176],
        attr[173],
        attr[170],
        attr[167],
        attr[165],
        attr[164],
        attr[163],
        attr[160],
        attr[157],
        attr[153],
        attr[152],
        attr[151],
        attr[150],
        attr[148],
        attr[147],
        attr[146],
        attr[145],
        attr[143],
        attr[142],
        attr[141],
        attr[140],
        attr[138],
        attr[137],
        attr[136],
        attr[135],
        attr[127],
        attr[126],
        attr[125],
        attr[124],
        attr[122],
        attr[121],
        attr[119],
        attr[116],
        attr[114],
        attr[113],
        attr[112],
        attr[111],
        attr[109],
        attr[107],
        attr[105],
        attr[103],
        attr[101],
        attr[99],
        attr[94],
        attr[92],
        attr[90],
        attr[88],
        attr[87],
        attr[86],
        attr[85],
        attr[83],
        attr[81],
        attr[79],
        attr[77],
        attr[75],
        attr[73],
        attr[71],
        attr[69],
        attr[66],
        attr[64],
        attr[61],
        attr[58],
        attr[55],
        attr[54],
        attr[51],
        attr[50],
        attr[47],
        attr[46],
        attr[43],
        attr[34],
        attr[33],
        attr[32],
        attr[30],
        attr[29],
        attr[27],
        attr[25],
        attr[24],
        attr[23],
        attr[19],
        attr[18],
        attr[17],
        attr[16],
        attr[15],
        attr[14],
        attr[13],
        attr[12],
        attr[11],
        attr[9]);
    // attr[8] gets the constant 0 and no observers.
    attr[8].setExpr(0);
    attr[9].setExpr(0);
    // The observers of attr[9] mix three direct table entries with six AttrRefWithSelection
    // references, each built from four integers.
    attr[9].setObserver(
        attr[312],
        attr[64],
        attr[29],
        new AttrRefWithSelection(142, 28, 2, 1),
        new AttrRefWithSelection(136, 3408, 2, 1),
        new AttrRefWithSelection(2, 252, 2, 1),
        new AttrRefWithSelection(46, 5751, 2, 1),
        new AttrRefWithSelection(46, 5686, 2, 1),
        new AttrRefWithSelection(46, 5673, 2, 1));
    // attr[10] gets the constant 0 and no observers.
    attr[10].setExpr(0);
    // attr[11] copies the value of attr[18]; the observer set on attr[18] below lets a change
    // there reach attr[11].
    attr[11].setExpr(new VariableAttr(attr[18]));
    // attr[12] starts as an empty list rather than as nothing.
    attr[12].setExpr(new ExprList());
    // attr[13] to attr[15] start as nothing, the same empty value that evConvert writes when it
    // clears its inputs.
    attr[13].setExpr(ValueNothing.valueNothing);
    attr[14].setExpr(ValueNothing.valueNothing);
    attr[15].setExpr(ValueNothing.valueNothing);
    // attr[16] is an ExprForall over two indexed references into node 136. Its condition compares
    // local 0 with a cached string, and it yields local 1.
    attr[16].setExpr(new ExprForall(new ExprEqqString(new VariableLocal(0), Cache.c5.s2176), new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(136, 351, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(136, 309, 7, ValueInt.valueInt1)), false));
    // attr[17] concatenates two one-element lists, read at index 1 from slots 357 and 359 of node
    // 1, so the result has two entries.
    attr[17].setExpr(new ExprAddList(new ExprList(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))), new ExprList(new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)))));
    // attr[18] is an ExprForall over the reference into node 145 whose condition is that local 0
    // is not empty, and it yields local 0 itself.
    attr[18].setExpr(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(145, 274, 1)), false));
    // attr[11] is the only observer of attr[18], matching the dependency set above.
    attr[18].setObserver(attr[11]);
    // attr[19] is a fixed four-entry list whose first two entries are the same cached string.
    attr[19].setExpr(new ExprList(Cache.c4.s1642, Cache.c4.s1642, Cache.c18.s8820, Cache.c18.s8821));
}
private void initSharedExpr() {
}
}
