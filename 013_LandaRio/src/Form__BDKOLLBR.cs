/*
 * Defines a form section whose constructor allocates shared 182-slot node and attribute tables,
 * registers the form in them, and creates sixteen sub-nodes: the four inherited constraint
 * sections, eleven attributes numbered 6 to 16 and one page numbered 17. buildRef then runs the
 * base setup, has every sub-node build its own references, and gives attributes 6 to 16 their
 * initial expressions, with attributes 6 and 7 also handed observer lists. The form may occur zero
 * or one times.
 */
using LandaRio.Delf.Base;

public class Form__BDKOLLBR : Form {

/// <summary>
/// Chains with null root, parent and names and node number 1, so the instance stores itself in
/// node[1].
/// </summary>
public Form__BDKOLLBR():this(null,null,(string[])null,1){}
/// <summary>
/// Only writes a console line; it sets up none of the tables or sub-nodes that the other
/// constructors build.
/// </summary>
public Form__BDKOLLBR(int dummy){
    System.Console.WriteLine("Loading Form__BDKOLLBR");
}
/// <summary>
/// The chained constructor finishes first and sets name to the fixed info triple, so this body then
/// replaces it with a one-element array holding the given name.
/// </summary>
public Form__BDKOLLBR(Form formRoot, Section parent, string name, int nodeNo):this(formRoot,parent,(string[])null,nodeNo){
    string[] names = { name } ;
    this.name = names;
}
public Form__BDKOLLBR(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot,parent,names,nodeNo) {
  // Both tables hold 182 slots, indices 0 to 181, which covers every attribute index used in
  // buildRef.
  node = new Section[182] ;
  attr = new Attr   [182] ;
  // nodeNo must lie in 0 to 181 or this store throws IndexOutOfRangeException.
  node[nodeNo] = this;
  initHeaderAttr();
  string[] _infoString = { "BDKOLLBR", "", "" } ;
  name = _infoString;
  minInstances.setExpr(ValueInt.New(0));
  maxInstances.setExpr(ValueInt.New(1));
  subNode = new Section[16];
  subNode[0/* requires */] = requires;
  subNode[1/* excludes */] = excludes;
  subNode[2/* minInstances */] = minInstances;
  subNode[3/* maxInstances */] = maxInstances;
  // The fourth argument numbers each attribute; these numbers 6 to 16 are the indices buildRef
  // later reads from formRoot.attr.
  subNode[4/* @_FormDep */] = new Attr(this,this,"_FormDep",6,Type.typeInt,0);
  subNode[5/* @_FormDepNotUnusedConstants */] = new Attr(this,this,"_FormDepNotUnusedConstants",7,Type.typeInt,0);
  subNode[6/* @Enclosure */] = new Attr(this,this,"Enclosure",8,Type.typeEnclNo,0);
  subNode[7/* @MultNo */] = new Attr(this,this,"MultNo",9,Type.typeInstanceNo,0);
  subNode[8/* @RootNo */] = new Attr(this,this,"RootNo",10,Type.typeInstanceNo,0);
  subNode[9/* @FormNote */] = new Attr(this,this,"FormNote",11,Type.typeString);
  subNode[10/* @FormNoteLastYear */] = new Attr(this,this,"FormNoteLastYear",12,Type.typeString);
  subNode[11/* @FormNoteHistory */] = new Attr(this,this,"FormNoteHistory",13,Type.typeString);
  subNode[12/* @ChildList */] = new Attr(this,this,"ChildList",14,Cache.c1.t97);
  subNode[13/* @GfoSettings */] = new Attr(this,this,"GfoSettings",15,Type.typeInt);
  subNode[14/* @TabCaption */] = new Attr(this,this,"TabCaption",16,Cache.c1.t97);
  subNode[15/* @sid1 */] = new Page__BDKOLLBR__sid1(this,this,"sid1",17);
  // Keeps typed handles to six of the attributes so callers need no cast or index.
  __FormDep                     = (Attr)subNode[4/* @_FormDep */];
  __FormDepNotUnusedConstants   = (Attr)subNode[5/* @_FormDepNotUnusedConstants */];
  _Enclosure                    = (Attr)subNode[6/* @Enclosure */];
  _MultNo                       = (Attr)subNode[7/* @MultNo */];
  _RootNo                       = (Attr)subNode[8/* @RootNo */];
  _ChildList                    = (Attr)subNode[12/* @ChildList */];
}
public override void buildRef() {
  // These locals hide the fields and point at the root form's tables, so the indices below address
  // the root's attributes.
  Attr[   ] attr = formRoot.attr;
  Section[] node = formRoot.node;
  initSubNodeHash();
  // Runs the base setup only while buildRef_hasBeenCalled is false; the steps after it run on
  // every call.
  if(!buildRef_hasBeenCalled){
      base.buildRef();
  }
  initSharedExpr();
  // Build expressions
  for(int i=0;i<subNode.Length;++i) subNode[i].buildRef();
  attr[6].setExpr(0
);
// Observers are listed in descending index order from 181 to 7, leaving out 17, 26 and every
// twelfth index from 38 to 170.
attr[6].setObserver(new AttrRef[]{
attr[181]
,attr[180]
,attr[179]
,attr[178]
,attr[177]
,attr[176]
,attr[175]
,attr[174]
,attr[173]
,attr[172]
,attr[171]
,attr[169]
,attr[168]
,attr[167]
,attr[166]
,attr[165]
,attr[164]
,attr[163]
,attr[162]
,attr[161]
,attr[160]
,attr[159]
,attr[157]
,attr[156]
,attr[155]
,attr[154]
,attr[153]
,attr[152]
,attr[151]
,attr[150]
,attr[149]
,attr[148]
,attr[147]
,attr[145]
,attr[144]
,attr[143]
,attr[142]
,attr[141]
,attr[140]
,attr[139]
,attr[138]
,attr[137]
,attr[136]
,attr[135]
,attr[133]
,attr[132]
,attr[131]
,attr[130]
,attr[129]
,attr[128]
,attr[127]
,attr[126]
,attr[125]
,attr[124]
,attr[123]
,attr[121]
,attr[120]
,attr[119]
,attr[118]
,attr[117]
,attr[116]
,attr[115]
,attr[114]
,attr[113]
,attr[112]
,attr[111]
,attr[109]
,attr[108]
,attr[107]
,attr[106]
,attr[105]
,attr[104]
,attr[103]
,attr[102]
,attr[101]
,attr[100]
,attr[99]
,attr[97]
,attr[96]
,attr[95]
,attr[94]
,attr[93]
,attr[92]
,attr[91]
,attr[90]
,attr[89]
,attr[88]
,attr[87]
,attr[85]
,attr[84]
,attr[83]
,attr[82]
,attr[81]
,attr[80]
,attr[79]
,attr[78]
,attr[77]
,attr[76]
,attr[75]
,attr[73]
,attr[72]
,attr[71]
,attr[70]
,attr[69]
,attr[68]
,attr[67]
,attr[66]
,attr[65]
,attr[64]
,attr[63]
,attr[61]
,attr[60]
,attr[59]
,attr[58]
,attr[57]
,attr[56]
,attr[55]
,attr[54]
,attr[53]
,attr[52]
,attr[51]
,attr[49]
,attr[48]
,attr[47]
,attr[46]
,attr[45]
,attr[44]
,attr[43]
,attr[42]
,attr[41]
,attr[40]
,attr[39]
,attr[37]
,attr[36]
,attr[35]
,attr[34]
,attr[33]
,attr[32]
,attr[31]
,attr[30]
,attr[29]
,attr[28]
,attr[27]
,attr[25]
,attr[24]
,attr[23]
,attr[22]
,attr[21]
,attr[20]
,attr[19]
,attr[18]
,attr[16]
,attr[15]
,attr[14]
,attr[13]
,attr[12]
,attr[11]
,attr[10]
,attr[9]
,attr[8]
,attr[7]
});
attr[7].setExpr(0
);
// A subset of the list given to attr[6], again descending, from 181 down to 11.
attr[7].setObserver(new AttrRef[]{
attr[181]
,attr[179]
,attr[178]
,attr[175]
,attr[174]
,attr[173]
,attr[169]
,attr[167]
,attr[166]
,attr[163]
,attr[162]
,attr[161]
,attr[157]
,attr[155]
,attr[154]
,attr[151]
,attr[150]
,attr[149]
,attr[145]
,attr[143]
,attr[142]
,attr[139]
,attr[138]
,attr[137]
,attr[133]
,attr[131]
,attr[130]
,attr[127]
,attr[126]
,attr[125]
,attr[121]
,attr[119]
,attr[118]
,attr[115]
,attr[114]
,attr[113]
,attr[109]
,attr[107]
,attr[106]
,attr[103]
,attr[102]
,attr[101]
,attr[97]
,attr[95]
,attr[94]
,attr[91]
,attr[90]
,attr[89]
,attr[85]
,attr[83]
,attr[82]
,attr[79]
,attr[78]
,attr[77]
,attr[73]
,attr[71]
,attr[70]
,attr[67]
,attr[66]
,attr[65]
,attr[61]
,attr[59]
,attr[58]
,attr[55]
,attr[54]
,attr[53]
,attr[49]
,attr[47]
,attr[46]
,attr[43]
,attr[42]
,attr[41]
,attr[37]
,attr[35]
,attr[34]
,attr[31]
,attr[30]
,attr[29]
,attr[25]
,attr[24]
,attr[22]
,attr[21]
,attr[20]
,attr[16]
,attr[15]
,attr[14]
,attr[13]
,attr[12]
,attr[11]
});
attr[8].setExpr(0
);
attr[9].setExpr(0
);
attr[10].setExpr(0
);
// FormNote, FormNoteLastYear and FormNoteHistory (11 to 13) start with no value rather than zero.
attr[11].setExpr(ValueNothing.valueNothing
);
attr[12].setExpr(ValueNothing.valueNothing
);
attr[13].setExpr(ValueNothing.valueNothing
);
// ChildList starts as an empty expression list, whereas TabCaption at 16 gets a one-element list.
attr[14].setExpr(new ExprList(
new Expr[]{
}
)
);
attr[15].setExpr(ValueNothing.valueNothing
);
attr[16].setExpr(new ExprList(
new Expr[]{
Cache.c7.s3088}
)
);
}  
/// <summary>
/// Empty here, so the call in buildRef adds no shared expressions for this form.
/// </summary>
void initSharedExpr(){
}
}
