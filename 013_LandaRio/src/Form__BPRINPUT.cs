/*
 * Builds the BPRINPUT form node for the LandaRio.Delf.Base section tree. The main four-argument
 * constructor allocates the node and attr tables and registers the form at its own node number. It
 * also sets the form's requirement list and instance bounds, then creates 42 child sections (four
 * requirement/bound sections, 29 attributes and nine pages) in a fixed order. The other
 * constructors either chain into it or, for the int overload, skip it entirely.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public partial class Form__BPRINPUT: Form {
  /// <summary>
  /// Chains to the main constructor with no root, parent or names, so the form takes node number 1.
  /// </summary>
  public Form__BPRINPUT(): this(null,null,(string[])null,1) {
  }

  /// <summary>
  /// Never reaches the main constructor: no node tables, requirements or child sections are built,
  /// and it only writes a loading line to the console.
  /// </summary>
  public Form__BPRINPUT(int dummy) {
    Console.WriteLine("Loading Form__BPRINPUT");
  }

  /// <summary>
  /// The chained constructor runs first and sets the three-entry name, so this body then replaces
  /// it with a one-element array holding the given name.
  /// </summary>
  public Form__BPRINPUT(Form formRoot,Section parent,string name,int nodeNo): this(formRoot,
      parent,(string[])null,nodeNo) {
    string[] names;
    names=new string[1];
    names[0]=name;
    this.name=names;
  }

  public Form__BPRINPUT(Form formRoot,Section parent,string[] names,int nodeNo): base(formRoot,
      parent,names,nodeNo) {
    // Both tables have 4768 slots, so nodeNo must be below 4768 or the next assignment throws
    // IndexOutOfRangeException.
    node=new Section[4768];
    attr=new Attr[4768];
    node[nodeNo]=this;
    initHeaderAttr();
    string[] formNames;
    // This three-entry name overrides whatever names were passed to the base constructor.
    formNames=new string[3];
    formNames[0]="BPRINPUT";
    formNames[1]="";
    formNames[2]="";
    name=formNames;
    Value[][] requiredValues;
    // Fourteen rows, each a one-element array holding one cached value; the whole list becomes the
    // requires expression.
    Value[][] requiredList=new Value[14][];
    Value[][] target0=requiredList;
    int index0=0;
    Value[] entry0=new Value[1];
    entry0[0]=Cache.c14.s6558;
    target0[index0]=entry0;
    Value[][] target1=requiredList;
    int index1=1;
    Value[] entry1=new Value[1];
    entry1[0]=Cache.c14.s6559;
    target1[index1]=entry1;
    Value[][] target2=requiredList;
    int index2=2;
    Value[] entry2=new Value[1];
    entry2[0]=Cache.c7.s3374;
    target2[index2]=entry2;
    Value[][] target3=requiredList;
    int index3=3;
    Value[] entry3=new Value[1];
    entry3[0]=Cache.c14.s6560;
    target3[index3]=entry3;
    Value[][] target4=requiredList;
    int index4=4;
    Value[] entry4=new Value[1];
    entry4[0]=Cache.c14.s6561;
    target4[index4]=entry4;
    Value[][] target5=requiredList;
    int index5=5;
    Value[] entry5=new Value[1];
    entry5[0]=Cache.c14.s6562;
    target5[index5]=entry5;
    Value[][] target6=requiredList;
    int index6=6;
    Value[] entry6=new Value[1];
    entry6[0]=Cache.c14.s6563;
    target6[index6]=entry6;
    Value[][] target7=requiredList;
    int index7=7;
    Value[] entry7=new Value[1];
    entry7[0]=Cache.c14.s6564;
    target7[index7]=entry7;
    Value[][] target8=requiredList;
    int index8=8;
    Value[] entry8=new Value[1];
    entry8[0]=Cache.c14.s6565;
    target8[index8]=entry8;
    Value[][] target9=requiredList;
    int index9=9;
    Value[] entry9=new Value[1];
    entry9[0]=Cache.c14.s6566;
    target9[index9]=entry9;
    Value[][] target10=requiredList;
    int index10=10;
    Value[] entry10=new Value[1];
    entry10[0]=Cache.c14.s6567;
    target10[index10]=entry10;
    Value[][] target11=requiredList;
    int index11=11;
    Value[] entry11=new Value[1];
    entry11[0]=Cache.c14.s6568;
    target11[index11]=entry11;
    Value[][] target12=requiredList;
    int index12=12;
    Value[] entry12=new Value[1];
    entry12[0]=Cache.c14.s6569;
    target12[index12]=entry12;
    Value[][] target13=requiredList;
    int index13=13;
    Value[] entry13=new Value[1];
    entry13[0]=Cache.c14.s6570;
    target13[index13]=entry13;
    requiredValues=requiredList;
    requires.setExpr((Expr)ValueList.New(requiredValues));
    // The form may occur zero times or once.
    minInstances.setExpr((Expr)ValueInt.New((Int32)0));
    maxInstances.setExpr((Expr)ValueInt.New((Int32)1));
    // Slot order matters: the shortcut fields at the end read fixed indices, so inserting or
    // moving an entry shifts them.
    subNode=new Section[42];
    subNode[0]=requires;
    subNode[1]=excludes;
    subNode[2]=minInstances;
    subNode[3]=maxInstances;
    // Attribute numbers run from 6 to 34, two above their slot index; the last argument, where
    // given, is the starting value.
    subNode[4]=new Attr(this,this,"_FormDep",6,(Type)Type.typeInt,(Int32)0);
    subNode[5]=new Attr(this,this,"_FormDepNotUnusedConstants",7,(Type)Type.typeInt,(Int32)0);
    subNode[6]=new Attr(this,this,"Enclosure",8,(Type)Type.typeEnclNo,(Int32)0);
    subNode[7]=new Attr(this,this,"MultNo",9,(Type)Type.typeInstanceNo,(Int32)0);
    subNode[8]=new Attr(this,this,"RootNo",10,(Type)Type.typeInstanceNo,(Int32)0);
    // These selection-list attributes share one cached type and get no starting value.
    subNode[9]=new Attr(this,this,"SelectionList_sid1_F139",11,(Type)Cache.c1.t359);
    subNode[10]=new Attr(this,this,"SelectionList_sid1_F1290",12,(Type)Cache.c1.t359);
    subNode[11]=new Attr(this,this,"SelectionList_sid1_F153",13,(Type)Cache.c1.t359);
    subNode[12]=new Attr(this,this,"SelectionList_sid1_F140",14,(Type)Cache.c1.t359);
    subNode[13]=new Attr(this,this,"SelectionList_sid2_F153",15,(Type)Cache.c1.t359);
    subNode[14]=new Attr(this,this,"SelectionList_sid2_F140",16,(Type)Cache.c1.t359);
    subNode[15]=new Attr(this,this,"SelectionList_sid2_F1290",17,(Type)Cache.c1.t359);
    subNode[16]=new Attr(this,this,"UltimoGaeldIalt_1",18,(Type)Type.typeCurrency);
    subNode[17]=new Attr(this,this,"AdminControlsKapitalforklaring",19,(Type)Type.typeString);
    subNode[18]=new Attr(this,this,"multnrLink",20,(Type)Type.typeAmount);
    subNode[19]=new Attr(this,this,"ChildList",21,(Type)Cache.c1.t359);
    subNode[20]=new Attr(this,this,"GfoSettings",22,(Type)Type.typeInt);
    subNode[21]=new Attr(this,this,"GaaTilKapitalkilde",23,(Type)Type.typeBool,(Int32)0);
    subNode[22]=new Attr(this,this,"GaaTilKapitalkilde2",24,(Type)Type.typeBool,(Int32)0);
    subNode[23]=new Attr(this,this,"GaaTilFradragKapitalkilde",25,(Type)Type.typeBool,(Int32)0);
    subNode[24]=new Attr(this,this,"GaaTilFradragKapitalkilde2",26,(Type)Type.typeBool,
      (Int32)0);
    subNode[25]=new Attr(this,this,"GaaTilAktieIndkomstkilde",27,(Type)Type.typeBool,(Int32)0);
    subNode[26]=new Attr(this,this,"GaaTilAktieIndkomstkilde2",28,(Type)Type.typeBool,
      (Int32)0);
    subNode[27]=new Attr(this,this,"GaaTilLigningsmaessigeFRadrag",29,(Type)Type.typeBool,
      (Int32)0);
    subNode[28]=new Attr(this,this,"ChangeSettingFromPage6",30,(Type)Type.typeBool);
    subNode[29]=new Attr(this,this,"ChangeSettingFromPage7",31,(Type)Type.typeBool);
    subNode[30]=new Attr(this,this,"ChangeSettingFromPage8",32,(Type)Type.typeBool);
    // Unlike the other boolean flags here, this one starts at 1.
    subNode[31]=new Attr(this,this,"SettingKapForklarSkattemaessigt",33,(Type)Type.typeBool,
      (Int32)1);
    subNode[32]=new Attr(this,this,"TabCaption",34,(Type)Cache.c1.t359);
    // Page node numbers are not consecutive; they start at 35 and go up to 4582 for the last page,
    // all within the 4768-slot tables.
    subNode[33]=new Page__BPRINPUT__sid1(this,this,"sid1",35);
    subNode[34]=new Page__BPRINPUT__sid2(this,this,"sid2",520);
    subNode[35]=new Page__BPRINPUT__sid3(this,this,"sid3",947);
    subNode[36]=new Page__BPRINPUT__sid4(this,this,"sid4",1815);
    subNode[37]=new Page__BPRINPUT__sid5(this,this,"sid5",2678);
    subNode[38]=new Page__BPRINPUT__sid6(this,this,"sid6",3540);
    subNode[39]=new Page__BPRINPUT__sid7(this,this,"sid7",3890);
    subNode[40]=new Page__BPRINPUT__sid8(this,this,"sid8",4238);
    subNode[41]=new Page__BPRINPUT__sid9(this,this,"sid9",4582);
    // Each cast relies on the slot index from the list above, so if an attribute were inserted
    // before slot 19, _ChildList would point at the wrong Attr.
    __FormDep=(LandaRio.Delf.Base.Attr)subNode[4];
    __FormDepNotUnusedConstants=(LandaRio.Delf.Base.Attr)subNode[5];
    _Enclosure=(LandaRio.Delf.Base.Attr)subNode[6];
    _MultNo=(LandaRio.Delf.Base.Attr)subNode[7];
    _RootNo=(LandaRio.Delf.Base.Attr)subNode[8];
    _ChildList=(LandaRio.Delf.Base.Attr)subNode[19];
  }
}
