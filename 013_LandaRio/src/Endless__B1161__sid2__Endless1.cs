/*
 * Defines one repeating section of a form, with four row-control attributes and eight fields, and
 * wires up their formulas, checks and dependency lists. The constructor only creates the child
 * nodes. buildRef must run afterwards, because it reaches into the form's shared attribute table
 * formRoot.attr by fixed number. Formulas read other entries of that table, and each setObserver
 * list names attributes tied to a value. Edits therefore travel from inputs such as b[391] through
 * b[380] to the net present value in b[387] and beyond. reEvalOneRow starts evaluation again
 * through the row-count attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B1161__sid2__Endless1 : Endless {


/// <summary>
/// Passes null names to the array constructor, so the base constructor sees null. The single name
/// is then wrapped in a one-element array and stored afterwards.
/// </summary>
public Endless__B1161__sid2__Endless1(Form formRoot,Section parent,String name,int nodeNo) : 
    this(formRoot,parent,(String[])null,nodeNo) {
    String[] names;
    { String[] t=new String[1]; t[0]=name; names=t; }
    this.name=names;
}

public Endless__B1161__sid2__Endless1(Form formRoot,Section parent,String[] names,int nodeNo) : 
    base(formRoot,parent,names,nodeNo) {
   
// Indices 0–3 are row-control attributes numbered 371–374, with defaults 1, 1, Int32.MaxValue and
// none. Indices 4–11 are fields numbered 375 to 390.
subNode=new Section[12];
subNode[0]=
new AttrRowCount (formRoot,this,"RowCount", 371,Type.typeInt,1);
subNode[1]=
new Attr (formRoot,this,"MinRows", 372,Type.typeInt,1);
subNode[2]=
new Attr (formRoot,this,"MaxRows", 373,Type.typeInt,Int32.MaxValue);
subNode[3]=
new Attr (formRoot,this,"CurrRow", 374,Type.typeInt);
subNode[4]=
new Field__StandardAmount(formRoot,this,Cache.c1.f432,375);
subNode[5]=
new Field__StandardString(formRoot,this,new String[]{"F207","","22288"},377);
subNode[6]=
new Field__StandardCurrency(formRoot,this,new String[]{"F208","","22289"},379);
subNode[7]=
new Field__StandardAmount(formRoot,this,new String[]{"F209","","22290"},381);
// buildRef configures two attributes for this field, 384 and 385.
subNode[8]=
new Field__VillkoradAmount(formRoot,this,new String[]{"F210","","22291"},383);
subNode[9]=
new Field__StandardCurrency(formRoot,this,new String[]{"F211","","22292"},386);
subNode[10]=
new Field__StandardAmount(formRoot,this,Cache.c2.f641,388);
subNode[11]=
new Field__StandardCurrency(formRoot,this,Cache.c2.f647,390);
}
 
public override void buildRef() {
     Attr[]       b=formRoot.attr;
     Section[]    c=formRoot.node;
     // The sub-node hash is set up before the base and the children build their references.
     initSubNodeHash();
     // The guard keeps the base setup from running a second time when buildRef is called again.
     if(!buildRef_hasBeenCalled) {
        base.buildRef();
     }
     // Every child's buildRef runs before this method sets expressions and observers on the shared
     // table.
     for(int i=0;i<subNode.Length;++i) {
        subNode[i].buildRef();
     }
     ((Attr)subNode[ 0]).EndlessCtrl=true;
     ((Attr)subNode[ 1]).EndlessCtrl=true;
     ((Attr)subNode[ 2]).EndlessCtrl=true;
     ((Attr)subNode[ 3]).EndlessCtrl=true;
     // These repeat the constructor defaults as expressions. Every attribute configured here gets
     // node 370 as its EndlessParent.
     b[371].setExpr(1);   
     b[371].EndlessParent=(Endless)formRoot.node[370];

     b[372].setExpr(1);   
     b[372].EndlessParent=(Endless)formRoot.node[370];

     b[373].setExpr(Int32.MaxValue);   
     b[373].EndlessParent=(Endless)formRoot.node[370];

     b[374].setExpr(ValueNothing.valueNothing);   
     b[374].EndlessParent=(Endless)formRoot.node[370];

     // Selects a cached value by the counter in b[389]. For example, 3 yields Cache.c6.i2967,
     // while 8 or an empty counter yields nothing.
     b[376].setExpr(
        new ExprIf(
            new ExprEqqInt(
                new VariableAttr(b[389],false),
                ValueInt.valueInt1),
            Cache.c1.i16,
            new ExprIf(
                new ExprEqqInt(
                    new VariableAttr(b[389],false),
                    ValueInt.valueInt2),
                Cache.c1.i17,
                new ExprIf(
                    new ExprEqqInt(
                        new VariableAttr(b[389],false),
                        ValueInt.valueInt3),
                    Cache.c6.i2967,
                    new ExprIf(
                        new ExprEqqInt(
                            new VariableAttr(b[389],false),
                            ValueInt.valueInt4),
                        Cache.c5.i2413,
                        new ExprIf(
                            new ExprEqqInt(
                                new VariableAttr(b[389],false),
                                ValueInt.valueInt5),
                            Cache.c5.i2414,
                            new ExprIf(
                                new ExprEqqInt(
                                    new VariableAttr(b[389],false),
                                    ValueInt.valueInt6),
                                Cache.c1.i163,
                                new ExprIf(
                                    new ExprEqqInt(
                                        new VariableAttr(b[389],false),
                                        ValueInt.valueInt7),
                                    Cache.c1.i335,
                                    ValueNothing.valueNothing
                  ))   )  )   )   )   )  );

     b[376].EndlessParent=(Endless)formRoot.node[370];

     b[378].setExpr(ValueNothing.valueNothing);   
     b[378].EndlessParent=(Endless)formRoot.node[370];
     // b[378] has no formula of its own, and its observer list names eight attributes outside this
     // section.
     b[378].setObserver(new AttrRef[]{b[546],b[534],b[524],b[512],b[502],b[490],b[488],b[476]});

     // Product of b[170], which lies outside the section, and b[391]. For example, 2 × 150 gives
     // 300, kept with zero decimals.
     b[380].setExpr(
        new ExprMulDouble(
            new VariableAttr(b[170]),
            new VariableAttr(b[391],false)));

     b[380].EndlessParent=(Endless)formRoot.node[370];
     b[380].Decimals=0;
     // Observers include the restricted attributes 384 and 385 and the result 387, so a change
     // here can re-run their checks.
     b[380].setObserver(new AttrRef[]{b[548],b[536],b[526],b[514],b[504],b[492],b[480],new EndlessInfo(b[385],2),new EndlessInfo(b[384],2),new EndlessInfo(b[387],2)});

     b[382].setExpr(ValueNothing.valueNothing);   
     b[382].EndlessParent=(Endless)formRoot.node[370];
     b[382].setObserver(new AttrRef[]{b[550],b[538],b[528],b[516],b[506],b[494],b[482],b[488],new EndlessInfo(b[385],2),new EndlessInfo(b[384],2),new EndlessInfo(b[387],2)});

     b[384].setExpr(ValueNothing.valueNothing);   
     b[384].EndlessParent=(Endless)formRoot.node[370];
     // The condition requires b[384] to be filled, b[344], b[380], b[382] and b[384] to be
     // non-empty, and b[384] to exceed b[382]. With b[382]=5 and b[384]=8 it holds. The ExprIf
     // tests are constants, so the branches are fixed. Msg is called, b[385] is set to 0, and
     // b[384] is replaced by b[382], here 5.
     b[384].setRestriction(new Restriction(
        new ExprAndBool(
        new ExprAnythingIn(
        new VariableAttr(b[384],false)),
        new ExprAndBool(
        new ExprAndBool(
        new ExprAndBool(
        new ExprAndBool(
        new ExprNotEmpty(
        new VariableAttr(b[344])),
        new ExprNotEmpty(
        new VariableAttr(b[380],false))),
        new ExprNotEmpty(
        new VariableAttr(b[382],false))),
        new ExprNotEmpty(
        new VariableAttr(b[384],false))),
        new ExprGtInt(
        new VariableAttr(b[384],false),
        new VariableAttr(b[382],false)))),
        new Expr[]{new ExprIf(
        ValueInt.New(1),
        new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s377,Cache.c7.s3374,ValueString.valueString0},Cache.c1.ta30),new ActionAssign(b[385],(ValueInt.New(0)),false)}),
        new ActionList(Cache.c1.ea12)),new ExprIf(
        ValueInt.New(1),
        new ActionList(new Expr[]{new ActionAssign(b[384],new VariableAttr(b[382],false),false)}),
        new ActionList(new Expr[]{new ExprIf(
        ValueInt.New(0),
        new ActionList(new Expr[]{new ActionAssign(b[384],(ValueInt.New(0)),true)}),
        new ActionList(Cache.c1.ea12))}))}));

     b[384].setObserver(new AttrRef[]{b[552],b[540],b[530],b[518],b[508],b[496],b[484],new EndlessInfo(b[385],2),new EndlessInfo(b[387],2)});

     b[385].setExpr(1);   
     b[385].EndlessParent=(Endless)formRoot.node[370];
     // This condition is the exact complement of b[384]'s: b[384] is empty, or the combined test
     // fails. Its only action sets b[385] to 0.
     b[385].setRestriction(new Restriction(
        new ExprOrBool(
        new ExprNot(
        new ExprAnythingIn(
        new VariableAttr(b[384],false))),
        new ExprNot(
        new ExprAndBool(
        new ExprAndBool(
        new ExprAndBool(
        new ExprAndBool(
        new ExprNotEmpty(
        new VariableAttr(b[344])),
        new ExprNotEmpty(
        new VariableAttr(b[380],false))),
        new ExprNotEmpty(
        new VariableAttr(b[382],false))),
        new ExprNotEmpty(
        new VariableAttr(b[384],false))),
        new ExprGtInt(
        new VariableAttr(b[384],false),
        new VariableAttr(b[382],false))))),
        new Expr[]{new ActionAssign(b[385],(ValueInt.New(0)),true)}));

     // An external NetPresentValue call over b[344], b[380], b[382] and b[384], typed as currency
     // and rounded to zero decimals.
     b[387].setExpr(
        new ExprExtFun("NetPresentValue",Type.typeCurrency,new Expr[]{
                    new VariableAttr(b[344]),
                    new VariableAttr(b[380],false),
                    new VariableAttr(b[382],false),
                    new VariableAttr(b[384],false)},Cache.c7.ta3375));

     b[387].EndlessParent=(Endless)formRoot.node[370];
     b[387].Decimals=0;
     b[387].setObserver(new AttrRef[]{b[554],b[542],b[532],b[520],b[510],b[498],b[486],b[584]});

     // Works as a counter. If b[389], read with the true flag, already holds a value, one is
     // added, so 4 becomes 5. Otherwise it starts at 1.
     b[389].setExpr(
        new ExprIf(
        new ExprAnythingIn(
            new VariableAttr(b[389],true)),
        new ExprAddInt(
            new VariableAttr(b[389],true),
            ValueInt.valueInt1),
        ValueInt.valueInt1));

    b[389].EndlessParent=(Endless)formRoot.node[370];
    // The observers include the counter itself and b[376], whose selection depends on it.
    b[389].setObserver(new AttrRef[]{new EndlessInfo(b[389],3),new EndlessInfo(b[376],2)});

     b[391].setExpr(ValueNothing.valueNothing);   
     b[391].EndlessParent=(Endless)formRoot.node[370];
     b[391].Decimals=0;

   // A single observer, so a change to b[391] reaches b[380].
   b[391].setObserver(new EndlessInfo(b[380],2));
}
 
/// <summary>
/// Re-evaluates by waking the observers of the row-count attribute with the given environment.
/// </summary>
public void reEvalOneRow(Env env) { 
   ((Attr)subNode[ 0]).wakeObservers(env);
}

}
