/*
 * Defines one repeating row group of a form as an Endless section with thirty child nodes: four
 * row-control attributes (RowCount, MinRows, MaxRows, CurrRow) followed by twenty-six typed
 * fields. The constructors create the children, and buildRef later connects them by index into the
 * form-wide formRoot.attr array, giving each attribute a default or computed expression, its
 * owning Endless and the attributes it wakes. The child numbers passed at construction and the
 * indices used in buildRef must stay in step. reEvalOneRow starts a recalculation from the
 * row-count attribute.
 */
using LandaRio.Delf.Base;
/// <summary>
/// Each child gets this instance as its parent section and the shared formRoot, so all of them
/// register in the same form-wide tables.
/// </summary>
public class Endless__BPRUBESKAT__sid1__Input:LandaRio.Delf.Base.Endless
{
/// <summary>
/// Convenience overload for a single name: it chains to the array constructor with null names, so
/// the base and every child are built first, and only then is the name wrapped in a one-element
/// array.
/// </summary>
public Endless__BPRUBESKAT__sid1__Input(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,string name,
int nodeNo):this(formRoot, parent, (string[]) null,nodeNo){
string[] _p0__RET0;
{string[] _p1;
{string[] _p2=new string[1];
_p2[0]=name;
_p1=_p2;}
_p0__RET0=_p1;}
// Set after the chained constructor has finished, so code running inside the base constructor sees
// null names rather than this single name.
this.name=_p0__RET0;}
/// <summary>
/// Builds the base section under the given names and number, then fills subNode in a fixed order
/// that buildRef and reEvalOneRow rely on by position.
/// </summary>
public Endless__BPRUBESKAT__sid1__Input(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,string[] names,
int nodeNo):base(formRoot, parent, names,nodeNo){
// The array size must equal the number of assignments below; buildRef calls buildRef on every
// slot, so a slot left null would throw there.
subNode=new LandaRio.Delf.Base.Section[30];
// Slots 0 to 3 are the control attributes numbered 79 to 82. Their constructor defaults (1, 1,
// int.MaxValue, and none for CurrRow) are set again as expressions in buildRef.
subNode[0]=new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount",79, LandaRio.Delf.Base.Type.typeInt, 1);
subNode[1]=new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows",80, LandaRio.Delf.Base.Type.typeInt, 1);
subNode[2]=new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows",81, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
subNode[3]=new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow",82, LandaRio.Delf.Base.Type.typeInt);
// Each field gets a name array of code, name and an empty third entry, plus its own number. The
// numbers rise unevenly (83, 85, 87, 89, 91, 96, ...), so a new field must take a number that no
// other node uses.
subNode[4]=new Field__StandardString(formRoot, this, new string[]{"F1","Tekst",""},83);
subNode[5]=new Field__StandardCurrency(formRoot, this, new string[]{"F5","Ultimo",""},85);
subNode[6]=new Field__StandardCurrency(formRoot, this, new string[]{"F6","Primo",""},87);
subNode[7]=new Field__StandardCurrency(formRoot, this, new string[]{"F7","Primo_ExAar",""},89);
subNode[8]=new Field__R75StandardCurrency(formRoot, this, new string[]{"F10","RenteInd",""},91);
subNode[9]=new Field__StandardAmount(formRoot, this, new string[]{"F20","FeltRenteInd",""},96);
// This field, F9 and F22 take an extra trailing 0 argument that no other field here passes.
subNode[10]=new Field__StandardCurrency(formRoot, this, new string[]{"F11","RenteInd_ExAar",""},98,0);
subNode[11]=new Field__StandardCurrency(formRoot, this, new string[]{"F8","RenteUd",""},101);
subNode[12]=new Field__StandardAmount(formRoot, this, new string[]{"F17","FeltRenteUd",""},103);
subNode[13]=new Field__StandardCurrency(formRoot, this, new string[]{"F9","RenteUd_ExAar",""},105,0);
subNode[14]=new Field__StandardBoolean(formRoot, this, new string[]{"F16","Gaeld",""},108);
subNode[15]=new Field__StandardAmount(formRoot, this, new string[]{"F4","Typ",""},110);
subNode[16]=new Field__R75StandardPercent(formRoot, this, new string[]{"F2","Andel1",""},112);
subNode[17]=new Field__StandardPercent(formRoot, this, new string[]{"F3","Andel1_ExAar",""},117);
subNode[18]=new Field__StandardAmount(formRoot, this, new string[]{"F12","RegNr",""},119);
subNode[19]=new Field__StandardString(formRoot, this, new string[]{"F13","KontoNr",""},121);
subNode[20]=new Field__StandardAmount(formRoot, this, new string[]{"F14","BilagNr",""},123);
subNode[21]=new Field__StandardBoolean(formRoot, this, new string[]{"F15","NoteBool",""},125);
subNode[22]=new Field__StandardCurrency(formRoot, this, new string[]{"F21","Privatforbrug",""},127);
subNode[23]=new Field__StandardCurrency(formRoot, this, new string[]{"F22","Privatforbrug_ExAar",""},129,0);
subNode[24]=new Field__StandardCurrency(formRoot, this, new string[]{"F23","Indestaende_Ult",""},132);
subNode[25]=new Field__StandardCurrency(formRoot, this, new string[]{"F24","Indestaende_Pri",""},134);
subNode[26]=new Field__StandardCurrency(formRoot, this, new string[]{"F25","Gald_Ult",""},136);
subNode[27]=new Field__StandardCurrency(formRoot, this, new string[]{"F26","Gald_Pri",""},138);
subNode[28]=new Field__R75Tag(formRoot, this, new string[]{"F242","R75Import",""},140);
// Last slot; its index 29 matches the array length of 30.
subNode[29]=new Field__StandardString(formRoot, this, new string[]{"F618","MergeMaster",""},144);}
/// <summary>
/// Links every child to the rest of the form. It must run after all nodes in formRoot exist,
/// because it reads attr and node entries by absolute index and casts formRoot.node[78] to Endless,
/// which throws if that node is of another type.
/// </summary>
public override void buildRef(){
LandaRio.Delf.Base.Attr[] attr=formRoot.attr;
LandaRio.Delf.Base.Section[] node=formRoot.node;
// Rebuilds the child lookup on every call, before any child is linked.
initSubNodeHash();
// The guard keeps the base linking from running a second time when buildRef is called again; the
// child loop below still runs on every call.
if(! buildRef_hasBeenCalled){
base.buildRef();}
// After every child is linked, the first four children are cast to Attr and flagged EndlessCtrl,
// which marks them as the row-control attributes, unlike the data fields.
int i=0;
for(; i < subNode.Length; i++){
subNode[i].buildRef();}
((LandaRio.Delf.Base.Section)((LandaRio.Delf.Base.Attr)subNode[0])).EndlessCtrl=true;
((LandaRio.Delf.Base.Section)((LandaRio.Delf.Base.Attr)subNode[1])).EndlessCtrl=true;
((LandaRio.Delf.Base.Section)((LandaRio.Delf.Base.Attr)subNode[2])).EndlessCtrl=true;
((LandaRio.Delf.Base.Section)((LandaRio.Delf.Base.Attr)subNode[3])).EndlessCtrl=true;
// Each block below sets one attribute's expression, points its EndlessParent at node 78, and
// optionally sets Decimals and the attributes it wakes. For RowCount the expression 1 matches the
// constructor default, and its change wakes attr[49] and attr[29].
attr[79].setExpr(1);
attr[79].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[78];
attr[79].setObserver(attr[49],attr[29]);
attr[80].setExpr(1);
attr[80].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[78];
attr[81].setExpr(int.MaxValue);
attr[81].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[78];
// CurrRow starts as ValueNothing, so no row is current until a value is assigned.
attr[82].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[82].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[78];
attr[82].setObserver(attr[49],attr[42],attr[29]);
attr[84].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[84].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[78];
// Observers may be whole attributes or references built from numeric coordinates; the same
// AttrRefWithSelection(91, 4680, 2, 7) also appears on attr[92] and attr[128].
attr[84].setObserver(attr[38],(LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(91, 4680, 2, 7));
attr[86].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[86].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[78];
attr[86].Decimals=0;
// Changes here wake attr[137] and attr[133], both computed from this value below. Wrapping them in
// EndlessInfo with 2 sets them apart from the plain attr[38], which most attributes here also
// wake.
attr[86].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[137],2),new LandaRio.Delf.Base.EndlessInfo(attr[133],2),attr[38]);
attr[88].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[88].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[78];
attr[88].Decimals=0;
attr[88].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[139],2),new LandaRio.Delf.Base.EndlessInfo(attr[135],2),attr[38]);
attr[90].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[90].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[78];
attr[90].Decimals=0;
attr[90].setObserver(attr[38]);
attr[92].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[92].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[78];
attr[92].Decimals=0;
attr[92].setObserver(attr[268],new LandaRio.Delf.Base.EndlessInfo(attr[145],2),attr[38],(LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(91, 4680, 2, 7));
attr[93].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[93].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[78];
attr[94].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[94].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[78];
attr[95].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[95].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[78];
attr[97].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[97].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[78];
attr[97].setObserver(attr[38]);
attr[99].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[99].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[78];
// Takes its value from attr[284] outside this row group; attr[107] and attr[131] use the same
// expression.
attr[99].Decimals=0;
attr[99].setObserver(attr[270],attr[38]);
attr[100].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[284]));
attr[100].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[78];
attr[102].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[102].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[78];
attr[102].Decimals=0;
attr[102].setObserver(attr[38]);
attr[104].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[104].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[78];
attr[104].setObserver(attr[38]);
attr[106].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[106].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[78];
attr[106].Decimals=0;
attr[106].setObserver(attr[38]);
attr[107].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[284]));
attr[107].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[78];
// Defaults to 0 and selects the branch in attr[133] to attr[139], so a change here wakes all four
// of them.
attr[109].setExpr(0);
attr[109].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[78];
attr[109].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[139],2),new LandaRio.Delf.Base.EndlessInfo(attr[137],2),new LandaRio.Delf.Base.EndlessInfo(attr[135],2),new LandaRio.Delf.Base.EndlessInfo(attr[133],2),attr[38]);
attr[111].setExpr(1);
attr[111].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[78];
// Defaults to the cached constant f233 and shows 4 decimals.
attr[113].setExpr(Cache.c1.f233);
attr[113].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[78];
attr[113].Decimals=4;
// The restriction fires only when a value is present and greater than f233: it calls the external
// Msg function with two cached strings and then assigns f233 back. For example, a value above f233
// is replaced by f233 itself, while a value equal to f233 passes.
attr[113].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[113], false)),new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[113], false),Cache.c1.f233)),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{Cache.c1.s234,Cache.c1.s235,LandaRio.Delf.Base.ValueString.valueString0},Cache.c1.ta236),new LandaRio.Delf.Base.ActionAssign(attr[113],Cache.c1.f233,false)}));
// Besides attr[38], a change here wakes attr[118], whose expression copies this value.
attr[113].setObserver(attr[38],new LandaRio.Delf.Base.EndlessInfo(attr[118],2));
attr[114].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[114].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[78];
attr[115].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[115].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[78];
attr[116].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[116].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[78];
// Starts as a copy of attr[113] and carries the same cap and message, so a value above f233 is
// reset here too.
attr[118].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[113], false));
attr[118].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[78];
attr[118].Decimals=4;
attr[118].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[118], false)),new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[118], false),Cache.c1.f233)),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{Cache.c1.s234,Cache.c1.s235,LandaRio.Delf.Base.ValueString.valueString0},Cache.c1.ta236),new LandaRio.Delf.Base.ActionAssign(attr[118],Cache.c1.f233,false)}));
attr[118].setObserver(attr[38],attr[69]);
attr[120].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[120].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[78];
attr[122].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[122].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[78];
attr[124].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[124].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[78];
attr[126].setExpr(0);
attr[126].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[78];
attr[128].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[128].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[78];
attr[128].Decimals=0;
attr[128].setObserver(attr[288],attr[38],(LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(91, 4680, 2, 7));
attr[130].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[130].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[78];
attr[130].Decimals=0;
attr[130].setObserver(attr[290],attr[38]);
attr[131].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[284]));
attr[131].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[78];
// attr[133] and attr[137] split attr[86] on attr[109], and attr[135] and attr[139] split attr[88]
// the same way. Exactly one of each pair holds the value and the other is 0: with attr[109] false
// and attr[86] = 500, attr[133] = 500 and attr[137] = 0; when attr[109] turns true the two swap.
attr[133].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[109], false)),new LandaRio.Delf.Base.VariableAttr(attr[86], false),LandaRio.Delf.Base.ValueInt.valueInt0));
attr[133].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[78];
attr[133].Decimals=0;
attr[133].setObserver(attr[38]);
attr[135].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[109], false)),new LandaRio.Delf.Base.VariableAttr(attr[88], false),LandaRio.Delf.Base.ValueInt.valueInt0));
attr[135].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[78];
attr[135].Decimals=0;
attr[135].setObserver(attr[38]);
attr[137].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[109], false),new LandaRio.Delf.Base.VariableAttr(attr[86], false),LandaRio.Delf.Base.ValueInt.valueInt0));
attr[137].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[78];
attr[137].Decimals=0;
attr[137].setObserver(attr[38]);
attr[139].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[109], false),new LandaRio.Delf.Base.VariableAttr(attr[88], false),LandaRio.Delf.Base.ValueInt.valueInt0));
attr[139].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[78];
attr[139].Decimals=0;
attr[139].setObserver(attr[38]);
// Empty (ValueNothing) unless attr[142] is above 0. When the value at reference (1, 357, 1) has
// length 1, it reads row 1 of reference 359 if attr[142] is 2, or of 357 otherwise; if the length
// is not 1, it falls back to the cached strings s1804 for 2 or s1802 for any other positive value.
attr[141].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[142], false),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 357, 1))),LandaRio.Delf.Base.ValueInt.valueInt1),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[142], false),LandaRio.Delf.Base.ValueInt.valueInt2),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 359, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 357, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[142], false),LandaRio.Delf.Base.ValueInt.valueInt2),Cache.c4.s1804,Cache.c4.s1802)),LandaRio.Delf.Base.ValueNothing.valueNothing));
attr[141].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[78];
// With its default of 0, attr[141] stays ValueNothing until this is set above 0; each change wakes
// attr[141].
attr[142].setExpr(0);
attr[142].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[78];
attr[142].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[141],2));
attr[143].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[143].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[78];
attr[145].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[92], false),LandaRio.Delf.Base.ValueInt.valueInt0),Cache.c7.s3140,LandaRio.Delf.Base.ValueString.valueString0));
attr[145].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[78];}
/// <summary>
/// Recomputes the values that depend on the row count by waking the observers of slot 0, the
/// RowCount attribute; for attr[79] these are attr[49] and attr[29]. The cast assumes slot 0 still
/// holds an Attr.
/// </summary>
public void reEvalOneRow(LandaRio.Delf.Base.Env env){
((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);}}
