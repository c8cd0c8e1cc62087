/*
 * Builds one repeating section on a form: the constructor fills a fixed array of 15 child nodes,
 * and buildRef later wires formulas and observers onto attributes in the form-wide attribute
 * table. The numbers passed to the child constructors reappear as indices into formRoot.attr in
 * buildRef. Each attribute configured there gets formRoot.node[1917] as its EndlessParent, and its
 * observer list names the attributes that must be notified when it changes. The constructor must
 * run before buildRef, and reEvalOneRow relies on subNode[0] being an Attr.
 */
using LandaRio.Delf.Base;

public class Endless__B1030__sid5__GrpPost224__Endless5:Endless
{
/// <summary>
/// Wraps the single name in a one-element array. The array constructor runs first with a null names
/// array, so the base constructor never sees the name; it is stored in this.name only after that
/// constructor returns.
/// </summary>
public Endless__B1030__sid5__GrpPost224__Endless5(Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo)
        {
  string[] names;
        string[] single=new string[1];
        single[0]=name;
        names=single;
  this.name=names;
  }
public Endless__B1030__sid5__GrpPost224__Endless5(Form formRoot,Section parent,string[] names,int nodeNo):base(formRoot,parent,names,nodeNo)
    {
    // The size is fixed at 15. Slots 0 to 3 must stay attributes because buildRef casts them to
    // Attr, and reEvalOneRow uses slot 0.
    subNode=new Section[15];
    // The defaults given here for RowCount (1) and MaxRows (int.MaxValue) match the constant
    // expressions buildRef installs for attributes 1918 and 1920.
    subNode[0]=new AttrRowCount(formRoot,(Section)(this), "RowCount",1918,(Type)Type.typeInt,1);
    subNode[1]=new Attr(formRoot,(Section)(this), "MinRows",1919,(Type)Type.typeInt,1);
    subNode[2]=new Attr(formRoot,(Section)(this), "MaxRows",1920,(Type)Type.typeInt,int.MaxValue);
    subNode[3]=new Attr(formRoot,(Section)(this), "CurrRow",1921,(Type)Type.typeInt);
    // Node numbers are not consecutive (1922, 1924, 1926 ...). buildRef also sets up numbers in
    // between, such as 1923 and 1925, which no constructor here receives.
    subNode[4]=new Field__StandardAmount(formRoot,(Section)(this),Cache.c1.f14,1922);
    subNode[5]=new Field__StandardBoolean(formRoot,(Section)(this),Cache.c1.f120,1924);
    subNode[6]=new Field__StandardBoolean(formRoot,(Section)(this),Cache.c1.f15,1926,0);
    subNode[7]=new Field__StandardBoolean(formRoot,(Section)(this),Cache.c1.f192,1929,0);
    subNode[8]=new Field__StandardString(formRoot,(Section)(this),Cache.c1.f127,1932);
    // Slots 9 to 12 get explicit three-element name arrays instead of shared Cache entries.
    // fieldNames is reassigned to a new array before each use, so no two fields share one array.
    Section[] slots9=subNode;
    int index9=9;
    Form form9=formRoot;
    Endless__B1030__sid5__GrpPost224__Endless5 owner9=this;
    string[] fieldNames=new string[3];
    fieldNames[0]="F26";
    fieldNames[1]="";
    fieldNames[2]="20633";
    slots9[index9]=new Field__StandardString(form9,(Section)(owner9), fieldNames,1934,0);
    Section[] slots10=subNode;
    int index10=10;
    Form form10=formRoot;
    Endless__B1030__sid5__GrpPost224__Endless5 owner10=this;
    fieldNames=new string[3];
    fieldNames[0]="F27";
    fieldNames[1]="";
    fieldNames[2]="27976";
    slots10[index10]=new Field__StandardCurrency(form10,(Section)(owner10),fieldNames,1937,0);
    Section[] slots11=subNode;
    int index11=11;
    Form form11=formRoot;
    Endless__B1030__sid5__GrpPost224__Endless5 owner11=this;
    fieldNames=new string[3];
    fieldNames[0]="F72";
    fieldNames[1]="";
    fieldNames[2]="20632";
    slots11[index11]=new Field__StandardCurrency(form11,(Section)(owner11),fieldNames,1940);
    Section[] slots12=subNode;
    int index12=12;
    Form form12=formRoot;
    Endless__B1030__sid5__GrpPost224__Endless5 owner12=this;
    fieldNames=new string[3];
    fieldNames[0]="F73";
    fieldNames[1]="";
    fieldNames[2]="35524";
    slots12[index12]=new Field__StandardString(form12,(Section)(owner12),fieldNames,1942);
    subNode[13]=new Field__StandardString(formRoot,(Section)(this),Cache.c1.f132,1944);
    subNode[14]=new Field__StandardString(formRoot,(Section)(this),Cache.c1.f109,1946);
    }
public override void buildRef()
    {
    // The indices below point into this form-wide table. Each one must already hold an Attr, or
    // the casts and calls fail.
    Attr[] attrs=formRoot.attr;
    // Runs on every call, before the base setup.
    initSubNodeHash();
    // base.buildRef runs only once, but the child loop and all the wiring below repeat on each
    // call.
    if(!buildRef_hasBeenCalled)
      {
      base.buildRef();
      }
    for(int i=0;i<subNode.Length;i++)
      {
      subNode[i].buildRef();
      }
    ((Attr)subNode[0]).EndlessCtrl=true;
    ((Attr)subNode[1]).EndlessCtrl=true;
    ((Attr)subNode[2]).EndlessCtrl=true;
    ((Attr)subNode[3]).EndlessCtrl=true;
    // The four row-control attributes get constants matching their constructor defaults: 1, 1,
    // int.MaxValue and nothing.
    attrs[1918].setExpr(1);
    attrs[1918].EndlessParent=(Endless)formRoot.node[1917];
    attrs[1919].setExpr(1);
    attrs[1919].EndlessParent=(Endless)formRoot.node[1917];
    attrs[1920].setExpr(int.MaxValue);
    attrs[1920].EndlessParent=(Endless)formRoot.node[1917];
    attrs[1921].setExpr(ValueNothing.valueNothing);
    attrs[1921].EndlessParent=(Endless)formRoot.node[1917];
    // Counts itself up. If 1923 holds a value it becomes that value plus 1, otherwise 1, so empty
    // gives 1 and 1 gives 2. Its own EndlessInfo entry, with argument 3, is among its observers.
    attrs[1923].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef)attrs[1923],true)),new ExprAddInt(new VariableAttr((AttrRef)attrs[1923],true),ValueInt.valueInt1),ValueInt.valueInt1));
    attrs[1923].EndlessParent=(Endless)formRoot.node[1917];
    Attr attr1923=attrs[1923];
    AttrRef[] observers=new AttrRef[4];
    observers[0]=new AttrRefWithSelection(109,173,2,7);
    observers[1]=new AttrRefWithSelection(109,177,2,7);
    observers[2]=new AttrRefWithSelection(109,175,2,7);
    observers[3]=new EndlessInfo((AttrRef)attrs[1923],3);
    attr1923.setObserver(observers);
    // Attribute 1925 is true when 1941 is not empty. Its six observers are exactly the attributes
    // below whose formulas read 1925.
    attrs[1925].setExpr(new ExprNotEmpty(new VariableAttr((AttrRef)attrs[1941],false)));
    attrs[1925].EndlessParent=(Endless)formRoot.node[1917];
    Attr attr1925=attrs[1925];
    observers=new AttrRef[6];
    observers[0]=new EndlessInfo((AttrRef)attrs[1947],2);
    observers[1]=new EndlessInfo((AttrRef)attrs[1945],2);
    observers[2]=new EndlessInfo((AttrRef)attrs[1939],2);
    observers[3]=new EndlessInfo((AttrRef)attrs[1936],2);
    observers[4]=new EndlessInfo((AttrRef)attrs[1931],2);
    observers[5]=new EndlessInfo((AttrRef)attrs[1928],2);
    attr1925.setObserver(observers);
    // Attributes 1927 and 1930 are constant 0. Only 1936 and 1939 read 1930, and those two are its
    // observers.
    attrs[1927].setExpr(0);
    attrs[1927].EndlessParent=(Endless)formRoot.node[1917];
    // Attribute 1928 is the negation of 1925. 1931 copies 1925.
    attrs[1928].setExpr(new ExprNot(new VariableAttr((AttrRef)attrs[1925],false)));
    attrs[1928].EndlessParent=(Endless)formRoot.node[1917];
    attrs[1930].setExpr(0);
    attrs[1930].EndlessParent=(Endless)formRoot.node[1917];
    Attr attr1930=attrs[1930];
    observers=new AttrRef[2];
    observers[0]=new EndlessInfo((AttrRef)attrs[1939],2);
    observers[1]=new EndlessInfo((AttrRef)attrs[1936],2);
    attr1930.setObserver(observers);
    attrs[1931].setExpr(new VariableAttr((AttrRef)attrs[1925],false));
    attrs[1931].EndlessParent=(Endless)formRoot.node[1917];
    // With C meaning "1938 > 0 or 1941 not empty": if C and attribute 191 are true, the result is
    // s982. Else if C and 189 are true, it is s983. Else if C alone holds, it is s983. Otherwise
    // it is nothing. For example, 1941 empty and 1938 = 0 gives nothing whatever 191 holds.
    attrs[1933].setExpr(new ExprIf(new ExprAndBool(new ExprOrBool(new ExprGtDouble(new VariableAttr((AttrRef)attrs[1938],false),ValueInt.valueInt0),new ExprNotEmpty(new VariableAttr((AttrRef)attrs[1941],false))),new VariableAttr((AttrRef)attrs[191])),Cache.c2.s982,new ExprIf(new ExprAndBool(new ExprOrBool(new ExprGtDouble(new VariableAttr((AttrRef)attrs[1938],false),ValueInt.valueInt0),new ExprNotEmpty(new VariableAttr((AttrRef)attrs[1941],false))),new VariableAttr((AttrRef)attrs[189])),Cache.c2.s983,new ExprIf(new ExprOrBool(new ExprGtDouble(new VariableAttr((AttrRef)attrs[1938],false),ValueInt.valueInt0),new ExprNotEmpty(new VariableAttr((AttrRef)attrs[1941],false))),Cache.c2.s983,ValueNothing.valueNothing))));
    attrs[1933].EndlessParent=(Endless)formRoot.node[1917];
    Attr attr1933=attrs[1933];
    observers=new AttrRef[4];
    observers[0]=new AttrRefWithSelection(109,173,2,7);
    observers[1]=new EndlessInfo((AttrRef)attrs[1947],2);
    observers[2]=new EndlessInfo((AttrRef)attrs[1945],2);
    observers[3]=new EndlessInfo((AttrRef)attrs[1943],2);
    attr1933.setObserver(observers);
    attrs[1935].setExpr(ValueNothing.valueNothing);
    attrs[1935].EndlessParent=(Endless)formRoot.node[1917];
    Attr attr1935=attrs[1935];
    observers=new AttrRef[3];
    observers[0]=new AttrRefWithSelection(109,175,2,7);
    observers[1]=new EndlessInfo((AttrRef)attrs[1947],2);
    observers[2]=new EndlessInfo((AttrRef)attrs[1945],2);
    attr1935.setObserver(observers);
    // Attributes 1936 and 1939 share one formula: not 1925, or 1930. For example, 1941 empty makes
    // 1925 false, so both are true.
    attrs[1936].setExpr(new ExprOrBool(new ExprNot(new VariableAttr((AttrRef)attrs[1925],false)),new VariableAttr((AttrRef)attrs[1930],false)));
    attrs[1936].EndlessParent=(Endless)formRoot.node[1917];
    // Attribute 1938 mirrors 1941, and both display with 0 decimals.
    attrs[1938].setExpr(new VariableAttr((AttrRef)attrs[1941],false));
    attrs[1938].EndlessParent=(Endless)formRoot.node[1917];
    attrs[1938].Decimals=0;
    Attr attr1938=attrs[1938];
    observers=new AttrRef[5];
    observers[0]=new AttrRefWithSelection(109,177,2,7);
    observers[1]=new EndlessInfo((AttrRef)attrs[1947],2);
    observers[2]=new EndlessInfo((AttrRef)attrs[1945],2);
    observers[3]=new EndlessInfo((AttrRef)attrs[1933],2);
    // Observers may also be plain attributes outside this section, as with 2010 here and 2002 for
    // 1941.
    observers[4]=attrs[2010];
    attr1938.setObserver(observers);
    attrs[1939].setExpr(new ExprOrBool(new ExprNot(new VariableAttr((AttrRef)attrs[1925],false)),new VariableAttr((AttrRef)attrs[1930],false)));
    attrs[1939].EndlessParent=(Endless)formRoot.node[1917];
    attrs[1941].setExpr(ValueNothing.valueNothing);
    attrs[1941].EndlessParent=(Endless)formRoot.node[1917];
    attrs[1941].Decimals=0;
    Attr attr1941=attrs[1941];
    observers=new AttrRef[7];
    observers[0]=new AttrRefWithSelection(131,3013,2,7);
    observers[1]=attrs[2002];
    observers[2]=new EndlessInfo((AttrRef)attrs[1947],2);
    observers[3]=new EndlessInfo((AttrRef)attrs[1945],2);
    observers[4]=new EndlessInfo((AttrRef)attrs[1933],2);
    observers[5]=new EndlessInfo((AttrRef)attrs[1925],2);
    observers[6]=new EndlessInfo((AttrRef)attrs[1938],2);
    attr1941.setObserver(observers);
    // Yields s984 when 1933 equals s982 or s983, and nothing otherwise.
    attrs[1943].setExpr(new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr((AttrRef)attrs[1933],false),Cache.c2.s982),new ExprOrBool(new ExprEqqString(new VariableAttr((AttrRef)attrs[1933],false),Cache.c2.s983),new ExprEqqString(new VariableAttr((AttrRef)attrs[1933],false),Cache.c2.s983))),Cache.c2.s984,ValueNothing.valueNothing));
    attrs[1943].EndlessParent=(Endless)formRoot.node[1917];
    Attr attr1945=attrs[1945];
    // VariableLocal(n) reads binding n, so the order matters. Local 0 is 1935 plus s376 when 1935
    // is non-empty. Local 1 is the same for 1933. Local 2 is s985 or s986 depending on attribute
    // 191. Local 3 joins locals 2, 0 and 1. Local 4 applies ExprSubstring to local 3 with 1 and
    // its length minus 2.
    LocBind[] bindings=new LocBind[5];
    bindings[0]=new LocBind(0,new ExprIf(new ExprNotEmpty(new VariableAttr((AttrRef)attrs[1935],false)),new ExprAddString(new VariableAttr((AttrRef)attrs[1935],false),Cache.c1.s376),ValueNothing.valueNothing));
    bindings[1]=new LocBind(0,new ExprIf(new ExprNotEmpty(new VariableAttr((AttrRef)attrs[1933],false)),new ExprAddString(new VariableAttr((AttrRef)attrs[1933],false),Cache.c1.s376),ValueNothing.valueNothing));
    bindings[2]=new LocBind(0,new ExprIf(new VariableAttr((AttrRef)attrs[191]),Cache.c2.s985,Cache.c2.s986));
    bindings[3]=new LocBind(0,new ExprAddString(new ExprAddString(new VariableLocal(2),new VariableLocal(0)),new VariableLocal(1)));
    bindings[4]=new LocBind(0,new ExprSubstring(new VariableLocal(3),ValueInt.valueInt1,new ExprSubInt(new ExprStringLength(new VariableLocal(3)),ValueInt.valueInt2)));
    LocBind[] bindings1945=bindings;
    // GetLine is only called when 1938 or 1941 is non-empty or 1925 is true. Otherwise the
    // attribute is nothing.
    ExprOrBool condition1945=new ExprOrBool(new ExprNotEmpty(new VariableAttr((AttrRef)attrs[1938],false)),new ExprOrBool(new ExprNotEmpty(new VariableAttr((AttrRef)attrs[1941],false)),new VariableAttr((AttrRef)attrs[1925],false)));
    string funName1945="GetLine";
    TypeString resultType1945=Type.typeString;
    Expr[] args=new Expr[3];
    args[0]=new VariableLocal(4);
    args[1]=ValueInt.valueInt1;
    args[2]=Cache.c2.i794;
    // The external call receives local 4, the line selector 1 and the cached values i794 and
    // ta795.
    attr1945.setExpr(new ExprLocBind(bindings1945,new ExprIf(condition1945,new ExprExtFun(funName1945,(Type)resultType1945,args,Cache.c2.ta795),ValueNothing.valueNothing)));
    attrs[1945].EndlessParent=(Endless)formRoot.node[1917];
    // Same bindings and condition as 1945; only the second GetLine argument differs (2 instead of
    // 1). Any edit to one formula has to be copied to the other.
    Attr attr1947=attrs[1947];
    bindings=new LocBind[5];
    bindings[0]=new LocBind(0,new ExprIf(new ExprNotEmpty(new VariableAttr((AttrRef)attrs[1935],false)),new ExprAddString(new VariableAttr((AttrRef)attrs[1935],false),Cache.c1.s376),ValueNothing.valueNothing));
    bindings[1]=new LocBind(0,new ExprIf(new ExprNotEmpty(new VariableAttr((AttrRef)attrs[1933],false)),new ExprAddString(new VariableAttr((AttrRef)attrs[1933],false),Cache.c1.s376),ValueNothing.valueNothing));
    bindings[2]=new LocBind(0,new ExprIf(new VariableAttr((AttrRef)attrs[191]),Cache.c2.s985,Cache.c2.s986));
    bindings[3]=new LocBind(0,new ExprAddString(new ExprAddString(new VariableLocal(2),new VariableLocal(0)),new VariableLocal(1)));
    bindings[4]=new LocBind(0,new ExprSubstring(new VariableLocal(3),ValueInt.valueInt1,new ExprSubInt(new ExprStringLength(new VariableLocal(3)),ValueInt.valueInt2)));
    LocBind[] bindings1947=bindings;
    ExprOrBool condition1947=new ExprOrBool(new ExprNotEmpty(new VariableAttr((AttrRef)attrs[1938],false)),new ExprOrBool(new ExprNotEmpty(new VariableAttr((AttrRef)attrs[1941],false)),new VariableAttr((AttrRef)attrs[1925],false)));
    string funName1947="GetLine";
    TypeString resultType1947=Type.typeString;
    args=new Expr[3];
    args[0]=new VariableLocal(4);
    args[1]=ValueInt.valueInt2;
    args[2]=Cache.c2.i794;
    attr1947.setExpr(new ExprLocBind(bindings1947,new ExprIf(condition1947,new ExprExtFun(funName1947,(Type)resultType1947,args,Cache.c2.ta795),ValueNothing.valueNothing)));
    attrs[1947].EndlessParent=(Endless)formRoot.node[1917];
    }
/// <summary>
/// Re-evaluation happens only through whatever is registered as an observer of the RowCount
/// attribute in slot 0, using the given env.
/// </summary>
public void reEvalOneRow(LandaRio.Delf.Base.Env env)
    {
    ((Attr)subNode[0]).wakeObservers(env);
    }
}
