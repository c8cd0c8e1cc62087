using LandaRio.Delf.Base;
public class Page__BPERSONFRADRAG1__sid6 : Page
{
/// <summary>
/// Only logs the page name to the console; no fields, sub-nodes or attribute range are set.
/// </summary>
public Page__BPERSONFRADRAG1__sid6()
{
System.Console.WriteLine("Loading Page__BPERSONFRADRAG1__sid6");
}
/// <summary>
/// Builds all sub-nodes through the array constructor with null names, then replaces the name with
/// a one-element array and records the page's attribute-number range 548 to 597.
/// </summary>
public Page__BPERSONFRADRAG1__sid6(Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo)
{this.name=new string[]{name};
firstAttrNo=548;
lastAttrNo=597;
}
public Page__BPERSONFRADRAG1__sid6(Form formRoot,Section parent,string[] names,int nodeNo):base(formRoot,parent,names,nodeNo)
{subNode=new Section[27];
subNode[0]=new Attr(formRoot,this,"FirstAttrNo",548,Type.typeInt,1);
subNode[1]=new Attr(formRoot,this,"LastAttrNo",549,Type.typeInt,2);
subNode[2]=new Attr(formRoot,this,"PageIsVisible",550,Type.typeBool);
subNode[3]=new Attr(formRoot,this,"PageIsFocused",551,Type.typeBool);
subNode[4]=new Attr(formRoot,this,"CurrField",552,Type.typeInt);
subNode[5]=new Attr(formRoot,this,"nr",553,TypeUserDef.tPAGENO(),6);
subNode[6]=new Attr(formRoot,this,"FieldNotes",554,Cache.c1.t126);
subNode[7]=new Group__BPERSONFRADRAG1__sid6__KnapSundhedsbidrag(formRoot,this,"KnapSundhedsbidrag",555);
subNode[8]=new Field__StandardCurrency(formRoot,this,new string[]{"F17","Brutto_1",""},560);
subNode[9]=new Field__StandardCurrency(formRoot,this,new string[]{"F18","Brutto_2",""},562);
subNode[10]=new Field__StandardCurrency(formRoot,this,new string[]{"F21","RedEgenBundSats_1",""},564);
subNode[11]=new Field__StandardCurrency(formRoot,this,new string[]{"F22","RedEgenBundSats_2",""},566);
subNode[12]=new Field__StandardCurrency(formRoot,this,new string[]{"F23","RedEgenSundSats_1",""},568);
subNode[13]=new Field__StandardCurrency(formRoot,this,new string[]{"F24","RedEgenSundSats_2",""},570);
subNode[14]=new Field__StandardCurrency(formRoot,this,new string[]{"F27","RedEgenKommSats_1",""},572);
subNode[15]=new Field__StandardCurrency(formRoot,this,new string[]{"F28","RedEgenKommSats_2",""},574);
subNode[16]=new Field__StandardCurrency(formRoot,this,new string[]{"F31","RedAegteBundSats_1",""},576);
subNode[17]=new Field__StandardCurrency(formRoot,this,new string[]{"F32","RedAegteBundSats_2",""},578);
subNode[18]=new Field__StandardCurrency(formRoot,this,new string[]{"F35","RedAegteSundSats_1",""},580);
subNode[19]=new Field__StandardCurrency(formRoot,this,new string[]{"F36","RedAegteSundSats_2",""},582);
subNode[20]=new Field__StandardCurrency(formRoot,this,new string[]{"F39","RedAegteKommSats_1",""},584);
subNode[21]=new Field__StandardCurrency(formRoot,this,new string[]{"F40","RedAegteKommSats_2",""},586);
subNode[22]=new Field__StandardCurrency(formRoot,this,new string[]{"F41","BeldelioEfterReduktioner_1",""},588);
subNode[23]=new Field__StandardCurrency(formRoot,this,new string[]{"F42","BeldelioEfterReduktioner_2",""},590);
subNode[24]=new Field__StandardString(formRoot,this,new string[]{"F51","ForNavn_1",""},592);
subNode[25]=new Field__StandardString(formRoot,this,new string[]{"F52","ForNavn_2",""},594);
subNode[26]=new Field__StandardString(formRoot,this,new string[]{"F57000","_ScrollDummy_",""},596);
}
/// <summary>
/// Wires this page's values into the form-wide attribute table, indexed by global attribute number.
/// Numbers outside 548–597 (a[45], a[167] and others) belong to other parts of the form.
/// </summary>
public override void buildRef()
{Attr[] a=formRoot.attr;
Section[] node=formRoot.node;
initSubNodeHash();
// The base setup runs only while buildRef_hasBeenCalled is false, so a repeated call does not run
// it again. The children are still rebuilt every time.
if(!buildRef_hasBeenCalled)
{base.buildRef();
}
int i=0;
// Every child, including the group and each field, builds its own references before this page
// assigns expressions below.
while(i<subNode.Length)
{subNode[i].buildRef();
i=i+1;
}
a[548].setExpr(1);
a[549].setExpr(2);
a[550].setExpr(ValueNothing.valueNothing);
a[551].setExpr(ValueNothing.valueNothing);
a[552].setExpr(ValueNothing.valueNothing);
a[553].setExpr(6);
a[554].setExpr(new ExprList(new Expr[0]));
// Copies a[45] and rounds it to two decimals. The observer list includes a[589], whose sum reads
// a[561].
a[561].setExpr(new VariableAttr(a[45]));
a[561].Decimals=2;
a[561].setObserver(new AttrRef[8]{new AttrRefWithSelection(21,305,2,7),a[589],a[449],a[331],a[403],a[213],a[285],a[167]});
a[563].setExpr(new VariableAttr(a[49]));
a[563].Decimals=2;
a[563].setObserver(new AttrRef[8]{new AttrRefWithSelection(21,309,2,7),a[591],a[211],a[447],a[329],a[405],a[287],a[169]});
// The reduction lines follow a pattern. Each _1 value (565 to 585, odd numbers) copies another
// attribute and notifies a[589]. Each _2 value (567 to 587) notifies a[591].
a[565].setExpr(new VariableAttr(a[167]));
a[565].Decimals=2;
a[565].setObserver(new AttrRef[5]{a[589],a[449],a[331],a[403],a[213]});
a[567].setExpr(new VariableAttr(a[169]));
a[567].Decimals=2;
a[567].setObserver(new AttrRef[5]{a[591],a[211],a[447],a[329],a[405]});
a[569].setExpr(new VariableAttr(a[285]));
a[569].Decimals=2;
a[569].setObserver(new AttrRef[6]{a[589],a[449],a[331],a[403],a[213],a[167]});
a[571].setExpr(new VariableAttr(a[287]));
a[571].Decimals=2;
a[571].setObserver(new AttrRef[6]{a[591],a[211],a[447],a[329],a[405],a[169]});
a[573].setExpr(new VariableAttr(a[403]));
a[573].Decimals=2;
a[573].setObserver(new AttrRef[4]{a[589],a[449],a[331],a[213]});
a[575].setExpr(new VariableAttr(a[405]));
a[575].Decimals=2;
a[575].setObserver(new AttrRef[4]{a[591],a[211],a[447],a[329]});
a[577].setExpr(new VariableAttr(a[213]));
a[577].Decimals=2;
a[577].setObserver(new AttrRef[2]{a[589],a[449]});
a[579].setExpr(new VariableAttr(a[211]));
a[579].Decimals=2;
a[579].setObserver(new AttrRef[2]{a[591],a[447]});
a[581].setExpr(new VariableAttr(a[331]));
a[581].Decimals=2;
a[581].setObserver(new AttrRef[3]{a[589],a[449],a[213]});
a[583].setExpr(new VariableAttr(a[329]));
a[583].Decimals=2;
a[583].setObserver(new AttrRef[3]{a[591],a[211],a[447]});
a[585].setExpr(new VariableAttr(a[449]));
a[585].Decimals=2;
// Uses the single-reference overload, because only the total a[589] depends on a[585].
a[585].setObserver(a[589]);
a[587].setExpr(new VariableAttr(a[447]));
a[587].Decimals=2;
a[587].setObserver(a[591]);
// Left-nested sum of the seven _1 values, a[561] plus a[565] through a[585]. For example, 1000
// plus six values of 50 gives 1300, kept to two decimals.
a[589].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[561]),new VariableAttr(a[565])),new VariableAttr(a[569])),new VariableAttr(a[573])),new VariableAttr(a[577])),new VariableAttr(a[581])),new VariableAttr(a[585])));
a[589].Decimals=2;
a[589].setObserver(new AttrRef[2]{new AttrRefWithSelection(21,305,2,7),new AttrRefWithSelection(21,288,2,7)});
// Same sum for the _2 column, a[563] through a[587], which feeds a[591].
a[591].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[563]),new VariableAttr(a[567])),new VariableAttr(a[571])),new VariableAttr(a[575])),new VariableAttr(a[579])),new VariableAttr(a[583])),new VariableAttr(a[587])));
a[591].Decimals=2;
a[591].setObserver(new AttrRef[2]{new AttrRefWithSelection(21,309,2,7),new AttrRefWithSelection(21,81,2,7)});
a[593].setExpr(new ExprFun(FunUserDef.TrimRight_206,new Expr[1]{new VariableAttr(new AttrRefWithIndex(1,357,7,ValueInt.valueInt1))}));
a[595].setExpr(new ExprFun(FunUserDef.TrimRight_206,new Expr[1]{new VariableAttr(new AttrRefWithIndex(1,359,7,ValueInt.valueInt1))}));
// The scroll dummy holds no value. After it, the first two sub-node attributes receive the page
// bounds 548 and 597.
a[597].setExpr(ValueNothing.valueNothing);
((Attr)subNode[0]).setExpr(548);
((Attr)subNode[1]).setExpr(597);
}
}
