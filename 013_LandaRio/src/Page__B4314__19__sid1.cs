/*
 * Builds one page of a form as a tree of attribute, group and field nodes, then wires the page's
 * attributes in the form-wide attribute array with formulas, observer lists and restrictions. The
 * array constructor creates the child nodes and gives each a number, starting at 40, that doubles
 * as its index in formRoot.attr. buildRef must run after the whole tree exists. It lets the base
 * class and the children resolve themselves first, then configures attributes by absolute number.
 * Values come in through AttrRefWithIndex sources and copy actions, pass through summing and
 * clamping formulas, and land in the attributes mirrored on the page.
 */
using LandaRio.Delf.Base;
/// <summary>
/// Declares no fields of its own. It writes the inherited name, firstAttrNo, lastAttrNo and
/// subNode, and reaches all other state through formRoot's attr and node arrays.
/// </summary>
public class Page__B4314__19__sid1:LandaRio.Delf.Base.Page
{
/// <summary>
/// Only logs to the console. It neither builds subNode nor sets the attribute range.
/// </summary>
public Page__B4314__19__sid1()
{
// Prints the class name on every parameterless construction.
System.Console.WriteLine("Loading Page__B4314__19__sid1");
}
/// <summary>
/// Chains to the array constructor with a null name array, so Page and every child node are created
/// before anything below runs. Only afterwards is the single name wrapped and the attribute range
/// set.
/// </summary>
public Page__B4314__19__sid1(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo) {
    // The base constructor was handed null, so the name is in place only from here on.
    this.name=new string[]{name};
    // 40 is the number of the first child, the FirstAttrNo attribute. The array constructor does
    // not set this field, so only this constructor does.
    firstAttrNo=40;
    // 216 is the highest attribute buildRef configures: the second attribute of the field created
    // with number 214.
    lastAttrNo=216;
}

/// <summary>
/// Passes the names to Page and creates every child with formRoot, this page as parent, a name and
/// a node number. Eight plain Attr nodes take 40 to 47, three groups start at 48, 54 and 59, and
/// fields follow from 66. Renumbering a node here means changing every matching index in buildRef,
/// because buildRef addresses attributes only by these numbers.
/// </summary>
public Page__B4314__19__sid1(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string[] names,int nodeNo):base(formRoot,parent,names,nodeNo){
    // Most fields take two numbers: the field at n and its value attribute at n+1 (field 68 has
    // attribute 69 in buildRef). The five fields given a trailing 0 argument (88, 135, 164, 189,
    // 214) take three numbers, and buildRef configures both n+1 and n+2; for example, 89 holds a
    // sum and 90 holds a boolean. Literal name arrays have three entries with an empty last one;
    // the other fields take a Cache.c1 entry in their place.
    subNode=new LandaRio.Delf.Base.Section[]{
        new Attr(formRoot,this,"FirstAttrNo",40,Type.typeInt,1),
        new Attr(formRoot,this,"LastAttrNo",41,Type.typeInt,2),
        new Attr(formRoot,this,"PageIsVisible",42,Type.typeBool),
        new Attr(formRoot,this,"PageIsFocused",43,Type.typeBool),
        new Attr(formRoot,this,"CurrField",44,Type.typeInt),
        new Attr(formRoot,this,"nr",45,TypeUserDef.tPAGENO(),1),
        new Attr(formRoot,this,"FieldNotes",46,Cache.c1.t13),
        new Attr(formRoot,this,"UppdateraLorvirix1",47,Type.typeBool,1),
        new Group__B4314__19__sid1__Bilagekoppling(formRoot,this,"Bilagekoppling",48),
        new Group__B4314__19__sid1__Huvudarbetsgivare(formRoot,this,"Huvudarbetsgivare",54),
        new Group__B4314__19__sid1__ToggleExpmedel(formRoot,this,"ToggleExpmedel",59),
        new Field__StandardAmount(formRoot,this,Cache.c1.f14,66),
        new Field__StandardCurrency(formRoot,this,Cache.c1.f15,68),
        new Field__StandardCurrency(formRoot,this,new string[]{"F11","FåabInkomst",""},70),
        new Field__StandardCurrency(formRoot,this,new string[]{"F110","Pension",""},72),
        new Field__StandardCurrency(formRoot,this,new string[]{"F111","InkomstAvTjänst",""},74),
        new Field__StandardCurrency(formRoot,this,new string[]{"F112","Kapital",""},76),
        new Field__StandardCurrency(formRoot,this,new string[]{"F113","AllmännaAvdrag",""},78),
        new Field__StandardCurrency(formRoot,this,new string[]{"F114","Aktiv",""},80),
        new Field__StandardCurrency(formRoot,this,new string[]{"F115","Passiv",""},82),
        new Field__StandardCurrency(formRoot,this,new string[]{"F116","AktivNettoSjukpeng",""},84),
        new Field__StandardCurrency(formRoot,this,new string[]{"F117","PassivNettoSjukpeng",""},86),
        new Field__StandardCurrency(formRoot,this,Cache.c1.f16,88,0),
        new Field__StandardCurrency(formRoot,this,new string[]{"F123","UnderlagPensionsavgift",""},91),
        new Field__StandardCurrency(formRoot,this,new string[]{"F124","UnderlagTjänstPensionsavgift",""},93),
        new Field__StandardCurrency(formRoot,this,new string[]{"F125","UnderlagNVPensionsavgift",""},95),
        new Field__StandardCurrency(formRoot,this,new string[]{"F128","Lokal",""},97),
        new Field__StandardCurrency(formRoot,this,new string[]{"F129","Industri",""},99),
        new Field__StandardCurrency(formRoot,this,new string[]{"F13","socavgbetiutlandet",""},101),
        new Field__StandardCurrency(formRoot,this,new string[]{"F130","Vattenkraftverk",""},103),
        new Field__StandardCurrency(formRoot,this,new string[]{"F131","UnderlagLöneskattPensionskostnaderAnställda",""},105),
        new Field__StandardCurrency(formRoot,this,new string[]{"F132","UnderlagAvkastningsskattHög",""},107),
        new Field__StandardCurrency(formRoot,this,new string[]{"F135","UnderlagAvkastningsskattLåg",""},109),
        new Field__StandardCurrency(formRoot,this,new string[]{"F136","ÖkningExpansionsmedel",""},111),
        new Field__StandardCurrency(formRoot,this,new string[]{"F137","MinskningExpansionsmedel",""},113),
        new Field__StandardCurrency(formRoot,this,Cache.c1.f18,115),
        new Field__StandardCurrency(formRoot,this,new string[]{"F140","UnderlagLöneskattPensionspremie",""},117),
        new Field__StandardCurrency(formRoot,this,new string[]{"F143","Anställningsinkomst",""},119),
        new Field__StandardAmount(formRoot,this,Cache.c1.f19,121),
        new Field__StandardCurrency(formRoot,this,Cache.c1.f20,123),
        new Field__StandardCurrency(formRoot,this,new string[]{"F17","Investeraravdrag",""},125),
        new Field__StandardString(formRoot,this,Cache.c1.f52,127),
        new Field__StandardCurrency(formRoot,this,Cache.c1.f53,129),
        new Field__StandardSSN(formRoot,this,Cache.c1.f22,131),
        new Field__StandardCurrency(formRoot,this,Cache.c1.f54,133),
        new Field__StandardCurrency(formRoot,this,Cache.c1.f56,135,0),
        new Field__StandardCurrency(formRoot,this,Cache.c1.f57,138),
        new Field__RadioTrueFalseBoolean(formRoot,this,Cache.c1.f123,140),
        new Field__StandardCurrency(formRoot,this,Cache.c1.f125,142),
        new Field__StandardCurrency(formRoot,this,Cache.c1.f126,144),
        new Field__StandardCurrency(formRoot,this,Cache.c1.f127,146),
        new Field__StandardCurrency(formRoot,this,Cache.c1.f128,148),
        new Field__StandardCurrency(formRoot,this,Cache.c1.f23,150),
        new Field__StandardCurrency(formRoot,this,Cache.c1.f238,152),
        new Field__StandardCurrency(formRoot,this,Cache.c1.f129,154),
        new Field__StandardCurrency(formRoot,this,Cache.c1.f243,156),
        new Field__StandardCurrency(formRoot,this,Cache.c1.f239,158),
        new Field__StandardCurrency(formRoot,this,Cache.c1.f130,160),
        new Field__StandardCurrency(formRoot,this,Cache.c1.f131,162),
        new Field__StandardCurrency(formRoot,this,Cache.c1.f133,164,0),
        new Field__StandardCurrency(formRoot,this,new string[]{"F39","UnderlagJobbavdrag",""},167),
        new Field__StandardCurrency(formRoot,this,new string[]{"F4","PrelskattTjänst",""},169),
        new Field__StandardCurrency(formRoot,this,Cache.c1.f107,171),
        new Field__StandardString(formRoot,this,Cache.c1.f134,173),
        new Field__StandardString(formRoot,this,Cache.c1.f98,175),
        new Field__StandardCurrency(formRoot,this,Cache.c1.f136,177),
        new Field__StandardCurrency(formRoot,this,Cache.c1.f244,179),
        new Field__StandardCurrency(formRoot,this,Cache.c1.f25,181),
        new Field__StandardCurrency(formRoot,this,Cache.c1.f137,183),
        new Field__StandardCurrency(formRoot,this,new string[]{"F59","PrelskattKapital",""},185),
        new Field__StandardString(formRoot,this,Cache.c1.f26,187),
        new Field__StandardCurrency(formRoot,this,Cache.c1.f82,189,0),
        new Field__StandardString(formRoot,this,Cache.c1.f27,192),
        new Field__StandardCurrency(formRoot,this,Cache.c1.f271,194),
        new Field__StandardString(formRoot,this,Cache.c1.f28,196),
        new Field__StandardCurrency(formRoot,this,new string[]{"F82","Vindkraftverk",""},198),
        new Field__StandardCurrency(formRoot,this,new string[]{"F83","SmåhusAvgiftHög",""},200),
        new Field__StandardCurrency(formRoot,this,new string[]{"F84","SmåhusAvgiftLåg",""},202),
        new Field__StandardCurrency(formRoot,this,new string[]{"F85","HyreshusAvgiftHög",""},204),
        new Field__StandardCurrency(formRoot,this,new string[]{"F86","HyreshusAvgiftLåg",""},206),
        new Field__StandardCurrency(formRoot,this,Cache.c1.f379,208),
        new Field__StandardCurrency(formRoot,this,new string[]{"F90","TomtSmåhus",""},210),
        new Field__StandardCurrency(formRoot,this,new string[]{"F91","TomtHyreshus",""},212),
        new Field__StandardCurrency(formRoot,this,Cache.c1.f385,214,0)
        };
}
/// <summary>
/// Resolves references once the form tree exists, in a fixed order: the subNode hash, the base
/// class (once), each child, and then this page's attributes. Indexes are absolute in the form-wide
/// arrays, not relative to the page. Some, such as 250, 252, 296 and 305, lie outside 40 to 216 and
/// are not configured here; they are only read, assigned or named as observers.
/// </summary>
public override  void buildRef() 
    {
// Every attribute in this method is reached through this array by absolute number.
LandaRio.Delf.Base.Attr[] attrFormRoot=formRoot.attr;
// The node array is used only once, to address node 140 in 141's restrictions.
LandaRio.Delf.Base.Section[] nodeFormRoot=formRoot.node;
// Set up before the base class and the children build.
initSubNodeHash();
// The flag keeps the base setup from running a second time when buildRef is reached again.
if (!base.buildRef_hasBeenCalled) base.buildRef();
// Every child, including the groups that own 52, 53 and 56, runs its own buildRef before this page
// wires formulas that read those attributes.
for (int i=0;i<subNode.Length;i++) subNode[i].buildRef();
// Constants 1 and 2 go into 40 and 41. The two statements that end this method later set the
// subNode entries for FirstAttrNo and LastAttrNo to 40 and 216.
attrFormRoot[40].setExpr(1);
attrFormRoot[41].setExpr(2);
// 42 starts with no value. It is the first operand of e1, the condition guarding 47's restriction.
attrFormRoot[42].setExpr(ValueNothing.valueNothing);
// 47 is notified when 42 changes, which ties the visibility attribute to 47's restriction.
attrFormRoot[42].setObserver(attrFormRoot[47]);
attrFormRoot[43].setExpr(ValueNothing.valueNothing);
attrFormRoot[44].setExpr(ValueNothing.valueNothing);
// 45 starts at 1. It was created with the tPAGENO type.
attrFormRoot[45].setExpr(1);
// 46 starts as an empty expression list.
attrFormRoot[46].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
// 47 starts at 1. Together with a true 42 this satisfies e1, and the last copy action sets 47 back
// to 0.
attrFormRoot[47].setExpr(1);
// Kept aside so the restriction can be attached after its condition and actions are built.
LandaRio.Delf.Base.Attr xattrFormRoot47=attrFormRoot[47];
// e1 holds only when both 42 and 47 are true.
LandaRio.Delf.Base.ExprAndBool e1=new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrFormRoot[42]),new LandaRio.Delf.Base.VariableAttr(attrFormRoot[47]));
// x1[0] first holds the Ask_735 function so that e2 can be built from it. It is overwritten later
// with the branch e2 selects; e2 keeps its own reference and is unaffected.
LandaRio.Delf.Base.Expr[] x1=new LandaRio.Delf.Base.Expr[1];
x1[0]=FunUserDef.Ask_735;
// The two Cache.c3 strings are Ask_735's arguments. args is reassigned below only after e2 has
// taken this array.
LandaRio.Delf.Base.Expr[] args=new LandaRio.Delf.Base.Expr[]{Cache.c3.s1096,Cache.c3.s1097};
// The result of this call chooses between the copy list and Cache.c1.ea38.
LandaRio.Delf.Base.ExprFun e2=new LandaRio.Delf.Base.ExprFun(x1[0],args);
// Copy actions, run in order when e2 is true, each write a value read through AttrRefWithIndex(5,
// n, 7, 1) into a local attribute. With ExprIf(ExprAnythingIn(a), a, b), a is used when it holds
// anything, otherwise b: if a is empty and b is 4000, the target gets 4000. 277 receives the sum
// of two such choices and three plain values. Some targets, such as 89, 136 and 190, also receive
// formulas below. The final action sets 47 to 0, so e1 no longer holds.
args=new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.ActionAssign(attrFormRoot[89],new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,670,7,ValueInt.valueInt1)),false),
new LandaRio.Delf.Base.ActionAssign(attrFormRoot[151],new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,751,7,ValueInt.valueInt1)),false),
new LandaRio.Delf.Base.ActionAssign(attrFormRoot[136],new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,709,7,ValueInt.valueInt1)),false),
new LandaRio.Delf.Base.ActionAssign(attrFormRoot[69],new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,794,7,ValueInt.valueInt1)),false),
new LandaRio.Delf.Base.ActionAssign(attrFormRoot[190],new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,678,7,ValueInt.valueInt1)),false),
new LandaRio.Delf.Base.ActionAssign(attrFormRoot[178],new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,672,7,ValueInt.valueInt1)),false),
new LandaRio.Delf.Base.ActionAssign(attrFormRoot[64],new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,674,7,ValueInt.valueInt1)),false),
new LandaRio.Delf.Base.ActionAssign(attrFormRoot[61],new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,680,7,ValueInt.valueInt1)),false),
new LandaRio.Delf.Base.ActionAssign(attrFormRoot[180],new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,684,7,ValueInt.valueInt1)),false),
new LandaRio.Delf.Base.ActionAssign(attrFormRoot[195],new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,804,7,ValueInt.valueInt1)),false),
new LandaRio.Delf.Base.ActionAssign(attrFormRoot[209],new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,676,7,ValueInt.valueInt1)),false),
new LandaRio.Delf.Base.ActionAssign(attrFormRoot[130],new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,690,7,ValueInt.valueInt1)),false),
new LandaRio.Delf.Base.ActionAssign(attrFormRoot[215],new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,753,7,ValueInt.valueInt1)),false),
new LandaRio.Delf.Base.ActionAssign(attrFormRoot[116],new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,589,7,ValueInt.valueInt1))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,589,7,ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,229,7,ValueInt.valueInt1))),false),
new LandaRio.Delf.Base.ActionAssign(attrFormRoot[124],new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,231,7,ValueInt.valueInt1))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,231,7,ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,477,7,ValueInt.valueInt1))),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,248,7,ValueInt.valueInt1))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,248,7,ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,497,7,ValueInt.valueInt1)))),false),
new LandaRio.Delf.Base.ActionAssign(attrFormRoot[145],new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,614,7,ValueInt.valueInt1))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,614,7,ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,433,7,ValueInt.valueInt1))),false),
new LandaRio.Delf.Base.ActionAssign(attrFormRoot[147],new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,209,7,ValueInt.valueInt1)),false),
new LandaRio.Delf.Base.ActionAssign(attrFormRoot[250],new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,279,7,ValueInt.valueInt1))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,279,7,ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,548,7,ValueInt.valueInt1))),false),
new LandaRio.Delf.Base.ActionAssign(attrFormRoot[252],new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,178,7,ValueInt.valueInt1)),false),
new LandaRio.Delf.Base.ActionAssign(attrFormRoot[256],new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,321,7,ValueInt.valueInt1)),false),
new LandaRio.Delf.Base.ActionAssign(attrFormRoot[259],new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,343,7,ValueInt.valueInt1)),false),
new LandaRio.Delf.Base.ActionAssign(attrFormRoot[261],new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,508,7,ValueInt.valueInt1)),false),
new LandaRio.Delf.Base.ActionAssign(attrFormRoot[263],new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,365,7,ValueInt.valueInt1)),false),
new LandaRio.Delf.Base.ActionAssign(attrFormRoot[265],new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,435,7,ValueInt.valueInt1))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,435,7,ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,411,7,ValueInt.valueInt1))),false),
new LandaRio.Delf.Base.ActionAssign(attrFormRoot[267],new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,457,7,ValueInt.valueInt1))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,457,7,ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,455,7,ValueInt.valueInt1))),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,515,7,ValueInt.valueInt1))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,515,7,ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,506,7,ValueInt.valueInt1)))),false),
new LandaRio.Delf.Base.ActionAssign(attrFormRoot[273],new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,1473,7,ValueInt.valueInt1)),false),
new LandaRio.Delf.Base.ActionAssign(attrFormRoot[275],new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,531,7,ValueInt.valueInt1)),false),
new LandaRio.Delf.Base.ActionAssign(attrFormRoot[279],new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,537,7,ValueInt.valueInt1))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,537,7,ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,533,7,ValueInt.valueInt1))),false),
new LandaRio.Delf.Base.ActionAssign(attrFormRoot[286],new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,464,7,ValueInt.valueInt1)),false),
new LandaRio.Delf.Base.ActionAssign(attrFormRoot[242],new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,550,7,ValueInt.valueInt1))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,550,7,ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,546,7,ValueInt.valueInt1))),false),
new LandaRio.Delf.Base.ActionAssign(attrFormRoot[244],new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,552,7,ValueInt.valueInt1))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,552,7,ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,378,7,ValueInt.valueInt1))),false),
new LandaRio.Delf.Base.ActionAssign(attrFormRoot[309],new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,715,7,ValueInt.valueInt1))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,715,7,ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,703,7,ValueInt.valueInt1))),false),
new LandaRio.Delf.Base.ActionAssign(attrFormRoot[312],new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,718,7,ValueInt.valueInt1))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,718,7,ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,705,7,ValueInt.valueInt1))),false),
new LandaRio.Delf.Base.ActionAssign(attrFormRoot[315],new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,785,7,ValueInt.valueInt1))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,785,7,ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,749,7,ValueInt.valueInt1))),false),
new LandaRio.Delf.Base.ActionAssign(attrFormRoot[317],new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,724,7,ValueInt.valueInt1))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,724,7,ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,711,7,ValueInt.valueInt1))),false),
new LandaRio.Delf.Base.ActionAssign(attrFormRoot[228],new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,727,7,ValueInt.valueInt1))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,727,7,ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,713,7,ValueInt.valueInt1))),false),
new LandaRio.Delf.Base.ActionAssign(attrFormRoot[230],new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,765,7,ValueInt.valueInt1))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,765,7,ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,745,7,ValueInt.valueInt1))),false),
new LandaRio.Delf.Base.ActionAssign(attrFormRoot[232],new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,774,7,ValueInt.valueInt1))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,774,7,ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,770,7,ValueInt.valueInt1))),false),
new LandaRio.Delf.Base.ActionAssign(attrFormRoot[234],new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,594,7,ValueInt.valueInt1))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,594,7,ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,583,7,ValueInt.valueInt1))),false),
new LandaRio.Delf.Base.ActionAssign(attrFormRoot[237],new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,597,7,ValueInt.valueInt1))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,597,7,ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,585,7,ValueInt.valueInt1))),false),
new LandaRio.Delf.Base.ActionAssign(attrFormRoot[240],new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,602,7,ValueInt.valueInt1))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,602,7,ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,592,7,ValueInt.valueInt1))),false),
new LandaRio.Delf.Base.ActionAssign(attrFormRoot[277],new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,528,7,ValueInt.valueInt1))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,528,7,ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,511,7,ValueInt.valueInt1))),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,578,7,ValueInt.valueInt1))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,578,7,ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,576,7,ValueInt.valueInt1)))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,611,7,ValueInt.valueInt1))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,617,7,ValueInt.valueInt1))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,686,7,ValueInt.valueInt1))),false),
new LandaRio.Delf.Base.ActionAssign(attrFormRoot[47],ValueInt.New(0),false)
};
// Ask_735's result selects the copy list when true and Cache.c1.ea38 otherwise. This replaces the
// function held in x1[0], which e2 already captured.
x1[0]=new LandaRio.Delf.Base.ExprIf(e2,new LandaRio.Delf.Base.ActionList(args),new LandaRio.Delf.Base.ActionList(Cache.c1.ea38));
// Pairs condition e1 with the single action built above.
xattrFormRoot47.setRestriction(new LandaRio.Delf.Base.Restriction(e1,x1));
// 67 is fixed at 2019. 122 compares it with two Cache constants.
attrFormRoot[67].setExpr(2019);
// 122 reads 67. 305 is outside this page's range.
attrFormRoot[67].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrFormRoot[305],attrFormRoot[122]});
// 69 starts empty and is filled by the copy action from (5,794).
attrFormRoot[69].setExpr(ValueNothing.valueNothing);
attrFormRoot[69].Decimals=0;
// 83 and 87 both read 69 and are both its observers.
attrFormRoot[69].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrFormRoot[87],attrFormRoot[83]});
// 71 mirrors 252, which the copy list fills from (5,178).
attrFormRoot[71].setExpr(new LandaRio.Delf.Base.VariableAttr(attrFormRoot[252]));
attrFormRoot[71].Decimals=0;
// 73 is 124 + 153, and both operands name 73 among their observers.
attrFormRoot[73].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrFormRoot[124]),new LandaRio.Delf.Base.VariableAttr(attrFormRoot[153])));
attrFormRoot[73].Decimals=0;
// 75 is built in stages: e3, then e4, then the final subtraction.
LandaRio.Delf.Base.Attr xattrFormRoot75=attrFormRoot[75];
// e3 adds fourteen attributes left to right: 116, 124, 139, 143, 145, 149, 153, 155, 161, 163,
// 172, 182, 250 and 254. Every one of these configured here lists 75 as an observer; 250 and 254
// are outside the page.
LandaRio.Delf.Base.ExprAddDouble e3=new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrFormRoot[116]),new LandaRio.Delf.Base.VariableAttr(attrFormRoot[124])),new LandaRio.Delf.Base.VariableAttr(attrFormRoot[139])),new LandaRio.Delf.Base.VariableAttr(attrFormRoot[143])),new LandaRio.Delf.Base.VariableAttr(attrFormRoot[145])),new LandaRio.Delf.Base.VariableAttr(attrFormRoot[149])),new LandaRio.Delf.Base.VariableAttr(attrFormRoot[153])),new LandaRio.Delf.Base.VariableAttr(attrFormRoot[155])),new LandaRio.Delf.Base.VariableAttr(attrFormRoot[161])),new LandaRio.Delf.Base.VariableAttr(attrFormRoot[163])),new LandaRio.Delf.Base.VariableAttr(attrFormRoot[172])),new LandaRio.Delf.Base.VariableAttr(attrFormRoot[182])),new LandaRio.Delf.Base.VariableAttr(attrFormRoot[250])),new LandaRio.Delf.Base.VariableAttr(attrFormRoot[254]));
// Each PosValue_433 use gets its own local, but both locals hold the same FunUserDef entry.
LandaRio.Delf.Base.Expr x75f1=FunUserDef.PosValue_433;
// This array holds 256 minus Cache.c3.i1044. The ExprFun in e4 consumes it before args is
// replaced.
args=new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrFormRoot[256]),Cache.c3.i1044)};
// e4 = ((e3 − PosValue_433(256 − i1044)) − 259) − 261. Example: if only 116 = 50000 and 259 = 2000
// carry values and the PosValue_433 call yields 0, e4 is 48000.
LandaRio.Delf.Base.ExprSubDouble e4=new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(e3,new LandaRio.Delf.Base.ExprFun(x75f1,args)),new LandaRio.Delf.Base.VariableAttr(attrFormRoot[259])),new LandaRio.Delf.Base.VariableAttr(attrFormRoot[261]));
LandaRio.Delf.Base.Expr x75f2=FunUserDef.PosValue_433;
// The same Cache.c3.i1028 constant is subtracted again inside 94's formula.
args=new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrFormRoot[263]),Cache.c3.i1028)};
// 75 = e4 − PosValue_433(263 − i1028). The whole chain is rebuilt from live attributes on each
// evaluation.
xattrFormRoot75.setExpr(new LandaRio.Delf.Base.ExprSubDouble(e4,new LandaRio.Delf.Base.ExprFun(x75f2,args)));
attrFormRoot[75].Decimals=0;
// 77 = 267 + 269 + 273 × Cache.c3.f1029 + 275 + 277 − 279 − 281 − 286, grouped left to right. All
// operands except 269 and 281 are targets of the copy actions on 47.
attrFormRoot[77].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrFormRoot[267]),new LandaRio.Delf.Base.VariableAttr(attrFormRoot[269])),new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrFormRoot[273]),Cache.c3.f1029)),new LandaRio.Delf.Base.VariableAttr(attrFormRoot[275])),new LandaRio.Delf.Base.VariableAttr(attrFormRoot[277])),new LandaRio.Delf.Base.VariableAttr(attrFormRoot[279])),new LandaRio.Delf.Base.VariableAttr(attrFormRoot[281])),new LandaRio.Delf.Base.VariableAttr(attrFormRoot[286])));
attrFormRoot[77].Decimals=0;
// 79 = 130 + 265. 130 names 79 as its observer.
attrFormRoot[79].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrFormRoot[130]),new LandaRio.Delf.Base.VariableAttr(attrFormRoot[265])));
attrFormRoot[79].Decimals=0;
// 81 = 89 + 151, the two attributes copied from (5,670) and (5,751).
attrFormRoot[81].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrFormRoot[89]),new LandaRio.Delf.Base.VariableAttr(attrFormRoot[151])));
attrFormRoot[81].Decimals=0;
// 96 tests whether 81 is at least 1000, so it must hear about changes to 81.
attrFormRoot[81].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrFormRoot[96]});
// 83 and 87 have the same formula, 136 + 69, and both appear in each operand's observer list.
attrFormRoot[83].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrFormRoot[136]),new LandaRio.Delf.Base.VariableAttr(attrFormRoot[69])));
attrFormRoot[83].Decimals=0;
// 85 recomputes 89 + 151 itself instead of reading 81, then subtracts 165.
LandaRio.Delf.Base.Attr xattrFormRoot85=attrFormRoot[85];
LandaRio.Delf.Base.Expr x85f1=FunUserDef.PosValue_433;
// Example: 89 = 800, 151 = 400 and 165 = 300 give PosValue_433 an argument of 900.
args=new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrFormRoot[89]),new LandaRio.Delf.Base.VariableAttr(attrFormRoot[151])),new LandaRio.Delf.Base.VariableAttr(attrFormRoot[165]))};
xattrFormRoot85.setExpr(new LandaRio.Delf.Base.ExprFun(x85f1,args));
attrFormRoot[85].Decimals=0;
// 168 and 96 both read 85, the first inside a second PosValue_433 and the second inside a max.
attrFormRoot[85].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrFormRoot[168],attrFormRoot[96]});
// Same formula as 83.
attrFormRoot[87].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrFormRoot[136]),new LandaRio.Delf.Base.VariableAttr(attrFormRoot[69])));
attrFormRoot[87].Decimals=0;
// 89 and 136 share one sum and split it on the flag at (50,65).
LandaRio.Delf.Base.Attr xattrFormRoot89=attrFormRoot[89];
// When 52 is not empty and the (50,65) flag is false, e5 sums the values at (50,101,4) indexed by
// 53's value; otherwise it gives no value. With the same inputs but a true flag, 136 gets the sum
// instead, so at most one of the two carries it. If 52 is empty, both are left without a value.
ExprIf e5=new ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrFormRoot[52]))),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50,65,7,ValueInt.valueInt1)))),new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50,101,4,new LandaRio.Delf.Base.VariableAttr(attrFormRoot[53])))),ValueNothing.valueNothing);
xattrFormRoot89.setExpr(e5);
attrFormRoot[89].Decimals=0;
// 85 and 81 both add 89.
attrFormRoot[89].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrFormRoot[85],attrFormRoot[81]});
// 90 is false only when filtering 52 through ExprAnythingIn on local 0 leaves something and the
// (50,65) flag is false. It mirrors e5's test but uses the filtered 52 rather than 52 as is.
attrFormRoot[90].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprFilter(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableLocal(0)),new LandaRio.Delf.Base.VariableAttr(attrFormRoot[52])))),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50,65,7,ValueInt.valueInt1))))));
// 92 = 94 + 96. Both operands name 92 as their observer.
attrFormRoot[92].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrFormRoot[94]),new LandaRio.Delf.Base.VariableAttr(attrFormRoot[96])));
attrFormRoot[92].Decimals=0;
// 94 is assembled inside out from three argument arrays.
LandaRio.Delf.Base.Attr xattrFormRoot94=attrFormRoot[94];
LandaRio.Delf.Base.Expr x94f1=FunUserDef.AvrundaNer_244;
LandaRio.Delf.Base.Expr x94f1x1=FunUserDef.PosValue_433;
LandaRio.Delf.Base.Expr x94f1x3=FunUserDef.PosValue_433;
// Inner argument: 259 + 263 − (145 + 163) − Cache.c3.i1028. It feeds the PosValue_433 held in
// x94f1x3.
args=new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrFormRoot[259]),new LandaRio.Delf.Base.VariableAttr(attrFormRoot[263])),new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrFormRoot[145]),new LandaRio.Delf.Base.VariableAttr(attrFormRoot[163]))),Cache.c3.i1028)};
// Outer argument: 116 + 143 + 149 + 161, minus the inner PosValue_433 result.
LandaRio.Delf.Base.Expr[] x94f1x2=new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrFormRoot[116]),new LandaRio.Delf.Base.VariableAttr(attrFormRoot[143])),new LandaRio.Delf.Base.VariableAttr(attrFormRoot[149])),new LandaRio.Delf.Base.VariableAttr(attrFormRoot[161])),new LandaRio.Delf.Base.ExprFun(x94f1x3,args))};
// args is reused here: it now holds the clamped outer sum and 100 for AvrundaNer_244.
args=new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprFun(x94f1x1,x94f1x2),ValueInt.valueInt100};
// 94 = AvrundaNer_244(PosValue_433(116 + 143 + 149 + 161 − PosValue_433(inner)), 100).
xattrFormRoot94.setExpr(new LandaRio.Delf.Base.ExprFun(x94f1,args));
attrFormRoot[94].Decimals=0;
attrFormRoot[94].setObserver(attrFormRoot[92]);
LandaRio.Delf.Base.Attr xattrFormRoot96=attrFormRoot[96];
// When 81 ≥ 1000, 96 = AvrundaNer_244(max(81, 81 − 85), 100); otherwise it has no value. Example:
// 81 = 1200 and 85 = 300 give max(1200, 900) = 1200, while 81 = 999 leaves 96 empty. The max picks
// 81 − 85 only when 85 is negative.
ExprIf e6=new ExprIf(new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.VariableAttr(attrFormRoot[81]),ValueInt.valueInt1000),new LandaRio.Delf.Base.ExprFun(FunUserDef.AvrundaNer_244,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprMaxDouble(new LandaRio.Delf.Base.VariableAttr(attrFormRoot[81]),new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrFormRoot[81]),new LandaRio.Delf.Base.VariableAttr(attrFormRoot[85]))),ValueInt.valueInt100}),ValueNothing.valueNothing);
xattrFormRoot96.setExpr(e6);
attrFormRoot[96].Decimals=0;
attrFormRoot[96].setObserver(attrFormRoot[92]);
// From 98 to 114 the attributes each mirror one source: 98←317, 100←228, 102←182, 104←230,
// 106←178, 108←242, 112←64 and 114←61. 110 is the exception and adds 180 + 244. Most of these
// sources are copy targets on 47.
attrFormRoot[98].setExpr(new LandaRio.Delf.Base.VariableAttr(attrFormRoot[317]));
attrFormRoot[98].Decimals=0;
attrFormRoot[100].setExpr(new LandaRio.Delf.Base.VariableAttr(attrFormRoot[228]));
attrFormRoot[100].Decimals=0;
attrFormRoot[102].setExpr(new LandaRio.Delf.Base.VariableAttr(attrFormRoot[182]));
attrFormRoot[102].Decimals=0;
attrFormRoot[104].setExpr(new LandaRio.Delf.Base.VariableAttr(attrFormRoot[230]));
attrFormRoot[104].Decimals=0;
attrFormRoot[106].setExpr(new LandaRio.Delf.Base.VariableAttr(attrFormRoot[178]));
attrFormRoot[106].Decimals=0;
attrFormRoot[108].setExpr(new LandaRio.Delf.Base.VariableAttr(attrFormRoot[242]));
attrFormRoot[108].Decimals=0;
// The only summing mirror in this run.
attrFormRoot[110].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrFormRoot[180]),new LandaRio.Delf.Base.VariableAttr(attrFormRoot[244])));
attrFormRoot[110].Decimals=0;
attrFormRoot[112].setExpr(new LandaRio.Delf.Base.VariableAttr(attrFormRoot[64]));
attrFormRoot[112].Decimals=0;
attrFormRoot[114].setExpr(new LandaRio.Delf.Base.VariableAttr(attrFormRoot[61]));
attrFormRoot[114].Decimals=0;
// 116 starts empty and is filled by copying (5,589), or (5,229) when the first source is empty.
attrFormRoot[116].setExpr(ValueNothing.valueNothing);
attrFormRoot[116].Decimals=0;
// 168, 120, 94 and 75 all read 116.
attrFormRoot[116].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrFormRoot[168],attrFormRoot[120],attrFormRoot[94],attrFormRoot[75]});
// Mirrors 190, which holds one of the three conditional sums.
attrFormRoot[118].setExpr(new LandaRio.Delf.Base.VariableAttr(attrFormRoot[190]));
attrFormRoot[118].Decimals=0;
// 120 = 116 + 149. Both operands list it as an observer.
attrFormRoot[120].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrFormRoot[116]),new LandaRio.Delf.Base.VariableAttr(attrFormRoot[149])));
attrFormRoot[120].Decimals=0;
// 122 is 7 when 67 equals Cache.c3.i1047 or Cache.c1.i163 and (1,84) holds nothing; otherwise it
// is the value at (1,84). Whenever (1,84) has a value, 122 takes that value whatever 67 is.
attrFormRoot[122].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attrFormRoot[67]),Cache.c3.i1047),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,84,7,ValueInt.valueInt1))))),ValueInt.valueInt7,new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attrFormRoot[67]),Cache.c1.i163),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,84,7,ValueInt.valueInt1))))),ValueInt.valueInt7,new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,84,7,ValueInt.valueInt1)))));
// 124 is filled by a copy action that adds two choices, (5,231) or (5,477) plus (5,248) or
// (5,497).
attrFormRoot[124].setExpr(ValueNothing.valueNothing);
attrFormRoot[124].Decimals=0;
attrFormRoot[124].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrFormRoot[75],attrFormRoot[73]});
// 126 shows 286 when 286 holds anything and has no value otherwise.
attrFormRoot[126].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrFormRoot[286])),new LandaRio.Delf.Base.VariableAttr(attrFormRoot[286]),ValueNothing.valueNothing));
attrFormRoot[126].Decimals=0;
// 128 compares (1,50) with ValueString.valueString0. If they differ, it takes (1,51). Otherwise it
// takes (1,53) when (1,52) equals valueString0, and else (1,52), Cache.c1.s162 and (1,53) joined.
attrFormRoot[128].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,50,7,ValueInt.valueInt1)),ValueString.valueString0),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,51,7,ValueInt.valueInt1)),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,52,7,ValueInt.valueInt1)),ValueString.valueString0),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,53,7,ValueInt.valueInt1)),new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,52,7,ValueInt.valueInt1)),Cache.c1.s162),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,53,7,ValueInt.valueInt1))))));
// 130 is filled only by the copy action from (5,690).
attrFormRoot[130].setExpr(ValueNothing.valueNothing);
attrFormRoot[130].Decimals=0;
attrFormRoot[130].setObserver(attrFormRoot[79]);
// 132 takes its value from (1,48).
attrFormRoot[132].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,48,7,ValueInt.valueInt1)));
LandaRio.Delf.Base.Attr xattrFormRoot132=attrFormRoot[132];
// e7 holds when 132 is locked and the external PnrOk returns false for 132's value.
LandaRio.Delf.Base.ExprAndBool e7=new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrFormRoot[132])),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("PnrOk",Type.typeBool,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrFormRoot[132])},Cache.c1.ta35)));
args=new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(ValueInt.New(1),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg",Type.typeBool,new LandaRio.Delf.Base.Expr[]{Cache.c1.s31,Cache.c1.s36,Cache.c1.s37},Cache.c1.ta34)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea38))};
xattrFormRoot132.setRestriction(new LandaRio.Delf.Base.Restriction(e7,args));
// 271 is outside this page's range.
attrFormRoot[132].setObserver(attrFormRoot[271]);
// Mirrors 273, which the copy list fills from (5,1473).
attrFormRoot[134].setExpr(new LandaRio.Delf.Base.VariableAttr(attrFormRoot[273]));
attrFormRoot[134].Decimals=0;
// Counterpart of 89: the same condition and sum, but taken when the (50,65) flag is true.
LandaRio.Delf.Base.Attr xattrFormRoot136=attrFormRoot[136];
// Example: if 52 is non-empty and the flag is true, 136 gets the sum and 89 is empty.
LandaRio.Delf.Base.ExprIf e8=new ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrFormRoot[52]))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50,65,7,ValueInt.valueInt1))),new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50,101,4,new LandaRio.Delf.Base.VariableAttr(attrFormRoot[53])))),ValueNothing.valueNothing);
xattrFormRoot136.setExpr(e8);
attrFormRoot[136].Decimals=0;
// 87 and 83 both add 136.
attrFormRoot[136].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrFormRoot[87],attrFormRoot[83]});
// Same shape as 90, but the flag is not negated, so it pairs with 136 as 90 pairs with 89.
attrFormRoot[137].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprFilter(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableLocal(0)),new LandaRio.Delf.Base.VariableAttr(attrFormRoot[52])))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50,65,7,ValueInt.valueInt1)))));
// 139 has no formula or copy source here. Only 75 reads it.
attrFormRoot[139].setExpr(ValueNothing.valueNothing);
attrFormRoot[139].Decimals=0;
attrFormRoot[139].setObserver(attrFormRoot[75]);
// 141 belongs to the radio field created as node 140 and starts at 0.
attrFormRoot[141].setExpr(0);
LandaRio.Delf.Base.Attr xattrFormRoot141=attrFormRoot[141];
// e9's condition is 141's own value.
LandaRio.Delf.Base.Restriction e9=new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrFormRoot[141]),new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.ActionSend(nodeFormRoot[140],"Set",new LandaRio.Delf.Base.Expr[]{Cache.c1.i480})
});
// e10's condition is 141 equal to 0. Both restrictions send "Set" with Cache.c1.i480 to node 140.
LandaRio.Delf.Base.Restriction e10=new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attrFormRoot[141]),LandaRio.Delf.Base.ValueInt.New(0)),new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.ActionSend(nodeFormRoot[140],"Set",new LandaRio.Delf.Base.Expr[]{Cache.c1.i480})
});
// Both restrictions are attached in one call, e9 first.
xattrFormRoot141.setRestriction(e9,e10);
// 216 mirrors 141. 33 lies before this page's range.
attrFormRoot[141].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrFormRoot[216],attrFormRoot[33]});
// 143 starts empty and feeds 94 and 75.
attrFormRoot[143].setExpr(ValueNothing.valueNothing);
attrFormRoot[143].Decimals=0;
attrFormRoot[143].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrFormRoot[94],attrFormRoot[75]});
// 145 is copied from (5,614), or from (5,433) when the first is empty.
attrFormRoot[145].setExpr(ValueNothing.valueNothing);
attrFormRoot[145].Decimals=0;
// 168 reads 145 inside a min, 94 inside the inner PosValue_433, and 75 directly.
attrFormRoot[145].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrFormRoot[168],attrFormRoot[94],attrFormRoot[75]});
// 147 is copied from (5,209). Its only reader is 170, which mirrors it.
attrFormRoot[147].setExpr(ValueNothing.valueNothing);
attrFormRoot[147].Decimals=0;
attrFormRoot[147].setObserver(attrFormRoot[170]);
// 149 has the widest fan-out on the page: six attributes read it, including 157 and 56.
attrFormRoot[149].setExpr(ValueNothing.valueNothing);
attrFormRoot[149].Decimals=0;
attrFormRoot[149].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrFormRoot[168],attrFormRoot[120],attrFormRoot[94],attrFormRoot[75],attrFormRoot[157],attrFormRoot[56]});
// 151 is copied from (5,751).
attrFormRoot[151].setExpr(ValueNothing.valueNothing);
attrFormRoot[151].Decimals=0;
attrFormRoot[151].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrFormRoot[85],attrFormRoot[81]});
// 153 feeds 75, 73 and the subtotal 157.
attrFormRoot[153].setExpr(ValueNothing.valueNothing);
attrFormRoot[153].Decimals=0;
attrFormRoot[153].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrFormRoot[75],attrFormRoot[73],attrFormRoot[157],attrFormRoot[56]});
// 155 is the third operand of 157.
attrFormRoot[155].setExpr(ValueNothing.valueNothing);
attrFormRoot[155].Decimals=0;
attrFormRoot[155].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrFormRoot[75],attrFormRoot[157],attrFormRoot[56]});
// 157 = 149 + 153 + 155, and it notifies 56 in turn.
attrFormRoot[157].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrFormRoot[149]),new LandaRio.Delf.Base.VariableAttr(attrFormRoot[153])),new LandaRio.Delf.Base.VariableAttr(attrFormRoot[155])));
attrFormRoot[157].Decimals=0;
attrFormRoot[157].setObserver(attrFormRoot[56]);
// 159 is given no value and no observers here.
attrFormRoot[159].setExpr(ValueNothing.valueNothing);
attrFormRoot[159].Decimals=0;
// 161 is added into both 94 and 75.
attrFormRoot[161].setExpr(ValueNothing.valueNothing);
attrFormRoot[161].Decimals=0;
attrFormRoot[161].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrFormRoot[94],attrFormRoot[75]});
// 163 is read by 168, 94 and 75.
attrFormRoot[163].setExpr(ValueNothing.valueNothing);
attrFormRoot[163].Decimals=0;
attrFormRoot[163].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrFormRoot[168],attrFormRoot[94],attrFormRoot[75]});
LandaRio.Delf.Base.Attr xattrFormRoot165=attrFormRoot[165];
// Same condition as e5, but this sums (50,105,4) indexed by 53. 85 subtracts the result.
ExprIf e11=new ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrFormRoot[52]))),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50,65,7,ValueInt.valueInt1)))),new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50,105,4,new LandaRio.Delf.Base.VariableAttr(attrFormRoot[53])))),ValueNothing.valueNothing);
xattrFormRoot165.setExpr(e11);
attrFormRoot[165].Decimals=0;
attrFormRoot[165].setObserver(attrFormRoot[85]);
// Same shape as 90, paired with 165.
attrFormRoot[166].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprFilter(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableLocal(0)),new LandaRio.Delf.Base.VariableAttr(attrFormRoot[52])))),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50,65,7,ValueInt.valueInt1))))));
// 168 wraps a second PosValue_433 around 85 inside its own PosValue_433.
LandaRio.Delf.Base.Attr xattrFormRoot168=attrFormRoot[168];
LandaRio.Delf.Base.Expr x168f1=FunUserDef.PosValue_433;
LandaRio.Delf.Base.Expr x168f2=FunUserDef.PosValue_433;
// The argument is 116 + 149 + 172 + min(145 + 163, 296) + 250 − 296 − 265 + PosValue_433(85).
// Since min(x, y) − y equals min(x − y, 0), 145 + 163 = 30000 with 296 = 20000 nets 0, while 10000
// against 20000 nets −10000.
args=new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrFormRoot[116]),new LandaRio.Delf.Base.VariableAttr(attrFormRoot[149])),new LandaRio.Delf.Base.VariableAttr(attrFormRoot[172])),new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrFormRoot[145]),new LandaRio.Delf.Base.VariableAttr(attrFormRoot[163])),new LandaRio.Delf.Base.VariableAttr(attrFormRoot[296]))),new LandaRio.Delf.Base.VariableAttr(attrFormRoot[250])),new LandaRio.Delf.Base.VariableAttr(attrFormRoot[296])),new LandaRio.Delf.Base.VariableAttr(attrFormRoot[265])),new LandaRio.Delf.Base.ExprFun(x168f2,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrFormRoot[85])}))};
xattrFormRoot168.setExpr(new LandaRio.Delf.Base.ExprFun(x168f1,args));
attrFormRoot[168].Decimals=0;
// Mirrors 147.
attrFormRoot[170].setExpr(new LandaRio.Delf.Base.VariableAttr(attrFormRoot[147]));
attrFormRoot[170].Decimals=0;
// 172 feeds 168 and 75.
attrFormRoot[172].setExpr(ValueNothing.valueNothing);
attrFormRoot[172].Decimals=0;
attrFormRoot[172].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrFormRoot[168],attrFormRoot[75]});
// 174 holds a fixed Cache.c3 string.
attrFormRoot[174].setExpr(Cache.c3.s1026);
// 176 builds a string from the current month plus one. It applies only once today reaches
// Cache.c3.f1030; before that it is Cache.c3.s1015. Example: in month 3 the value is 4, so it is
// Cache.c3.s1031 followed by "4"; in month 11 it is "12" alone.
attrFormRoot[176].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGeDate(new LandaRio.Delf.Base.ExprToday(),Cache.c3.f1030),new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprMonth(new LandaRio.Delf.Base.ExprToday()),ValueInt.valueInt1),ValueInt.valueInt10)),new LandaRio.Delf.Base.ExprAddString(Cache.c3.s1031,new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprMonth(new LandaRio.Delf.Base.ExprToday()),ValueInt.valueInt1))),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGeDate(new LandaRio.Delf.Base.ExprToday(),Cache.c3.f1030),new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprMonth(new LandaRio.Delf.Base.ExprToday()),ValueInt.valueInt1),ValueInt.valueInt10)),new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprMonth(new LandaRio.Delf.Base.ExprToday()),ValueInt.valueInt1)),Cache.c3.s1015)));
// 178 is copied from (5,672) and shown by 106.
attrFormRoot[178].setExpr(ValueNothing.valueNothing);
attrFormRoot[178].Decimals=0;
attrFormRoot[178].setObserver(attrFormRoot[106]);
// 180 is copied from (5,684) and added into 110.
attrFormRoot[180].setExpr(ValueNothing.valueNothing);
attrFormRoot[180].Decimals=0;
attrFormRoot[180].setObserver(attrFormRoot[110]);
// 182 is not a copy target. It is read by 102 and 75.
attrFormRoot[182].setExpr(ValueNothing.valueNothing);
attrFormRoot[182].Decimals=0;
attrFormRoot[182].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrFormRoot[102],attrFormRoot[75]});
// 184 starts empty with no observers.
attrFormRoot[184].setExpr(ValueNothing.valueNothing);
attrFormRoot[184].Decimals=0;
// 186 = 267 × Cache.c3.f1088.
attrFormRoot[186].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrFormRoot[267]),Cache.c3.f1088));
attrFormRoot[186].Decimals=0;
// 188 takes (1,64) when (1,25) is true and has no value otherwise.
attrFormRoot[188].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,25,7,ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,64,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
// 20 lies before this page's range.
attrFormRoot[188].setObserver(attrFormRoot[20]);
// Third use of e5's condition, summing (50,88,4) indexed by 53. 190 is also a copy target from
// (5,678).
attrFormRoot[190].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrFormRoot[52]))),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50,65,7,ValueInt.valueInt1)))),new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50,88,4,new LandaRio.Delf.Base.VariableAttr(attrFormRoot[53])))),ValueNothing.valueNothing));
attrFormRoot[190].Decimals=0;
// 118 mirrors 190.
attrFormRoot[190].setObserver(attrFormRoot[118]);
// Same shape as 90, paired with 190.
attrFormRoot[191].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprFilter(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableLocal(0)),new LandaRio.Delf.Base.VariableAttr(attrFormRoot[52])))),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50,65,7,ValueInt.valueInt1))))));
// 193 builds the same joined or (1,53) string as 128's second branch, but only when (1,50) differs
// from valueString0. So for the same inputs, 193 is empty exactly when 128 holds that string.
attrFormRoot[193].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,50,7,ValueInt.valueInt1)),ValueString.valueString0),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,52,7,ValueInt.valueInt1)),ValueString.valueString0),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,53,7,ValueInt.valueInt1)),new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,52,7,ValueInt.valueInt1)),Cache.c1.s162),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,53,7,ValueInt.valueInt1)))),ValueNothing.valueNothing));
attrFormRoot[195].setExpr(ValueNothing.valueNothing);
attrFormRoot[195].Decimals=0;
// 197 takes (1,50) when it differs from valueString0, else (1,51).
attrFormRoot[197].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,50,7,ValueInt.valueInt1)),ValueString.valueString0),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,50,7,ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,51,7,ValueInt.valueInt1))));
// From 199 to 213 the attributes mirror copy targets: 199←232, 201←234, 203←237, 205←309, 207←312,
// 211←240 and 213←315.
attrFormRoot[199].setExpr(new LandaRio.Delf.Base.VariableAttr(attrFormRoot[232]));
attrFormRoot[199].Decimals=0;
attrFormRoot[201].setExpr(new LandaRio.Delf.Base.VariableAttr(attrFormRoot[234]));
attrFormRoot[201].Decimals=0;
attrFormRoot[203].setExpr(new LandaRio.Delf.Base.VariableAttr(attrFormRoot[237]));
attrFormRoot[203].Decimals=0;
attrFormRoot[205].setExpr(new LandaRio.Delf.Base.VariableAttr(attrFormRoot[309]));
attrFormRoot[205].Decimals=0;
attrFormRoot[207].setExpr(new LandaRio.Delf.Base.VariableAttr(attrFormRoot[312]));
attrFormRoot[207].Decimals=0;
// 209, like 195 and 215, gets its value only from a copy action: (5,676), (5,804) and (5,753).
attrFormRoot[209].setExpr(ValueNothing.valueNothing);
attrFormRoot[209].Decimals=0;
attrFormRoot[211].setExpr(new LandaRio.Delf.Base.VariableAttr(attrFormRoot[240]));
attrFormRoot[211].Decimals=0;
attrFormRoot[213].setExpr(new LandaRio.Delf.Base.VariableAttr(attrFormRoot[315]));
attrFormRoot[213].Decimals=0;
attrFormRoot[215].setExpr(ValueNothing.valueNothing);
attrFormRoot[215].Decimals=0;
// 216 mirrors 141. The two statements that follow write 40 and 216 into the subNode entries for
// FirstAttrNo and LastAttrNo, after the 1 and 2 written at the start through attrFormRoot.
attrFormRoot[216].setExpr(new LandaRio.Delf.Base.VariableAttr(attrFormRoot[141]));
((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(40);
((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(216);
}
}
