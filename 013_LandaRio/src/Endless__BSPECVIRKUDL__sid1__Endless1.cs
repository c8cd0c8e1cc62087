/*
 * Defines one repeating-row section whose rows carry four row-control attributes (row count, min,
 * max, current row) and twelve typed fields. The constructor only creates the sixteen sub-nodes.
 * buildRef must run after the form's attr and node tables exist, because it writes expressions,
 * parent links and observers into those tables by fixed index. Each index matches a node number
 * given in the constructor. reEvalOneRow wakes whatever observes the RowCount sub-node.
 */
using LandaRio.Delf.Base;

public class Endless__BSPECVIRKUDL__sid1__Endless1:LandaRio.Delf.Base.Endless{
  //----Constructors:
  public Endless__BSPECVIRKUDL__sid1__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,string name,int nodeNo):this( formRoot,  parent, new string[]{name},  nodeNo){}

/// <summary>
/// The single-name constructor wraps its name in a one-element array and forwards here, so both
/// overloads build the same sixteen sub-nodes.
/// </summary>
public Endless__BSPECVIRKUDL__sid1__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,string[] names,int nodeNo):base( formRoot,  parent,  names,  nodeNo){
// The size must equal the number of slots filled below, because buildRef calls buildRef on every
// element up to subNode.Length.
subNode=new LandaRio.Delf.Base.Section[16];
// The numbers 36 to 39 are the same indices buildRef later uses into formRoot.attr for RowCount,
// MinRows, MaxRows and CurrRow.
subNode[0]=new AttrRowCount(formRoot,this,"RowCount",36,LandaRio.Delf.Base.Type.typeInt,1);
subNode[1]=new Attr(formRoot,this,"MinRows",37,LandaRio.Delf.Base.Type.typeInt,1);
subNode[2]=new Attr(formRoot,this,"MaxRows",38,LandaRio.Delf.Base.Type.typeInt,int.MaxValue);
subNode[3]=new Attr(formRoot,this,"CurrRow",39,LandaRio.Delf.Base.Type.typeInt);
// Field node numbers start at 40 and step by two. By the buildRef comments, each field's visib or
// intens attribute sits at its number plus one, for example 40 and 41 for F13.
subNode[4]=new Field__StandardString(formRoot,this,new string[]{"F13","kilde",""},40);
subNode[5]=new Field__StandardString(formRoot,this,new string[]{"F1","Tekst",""},42);
subNode[6]=new Field__StandardCurrency(formRoot,this,new string[]{"F2","Beloeb",""},44);
subNode[7]=new Field__StandardCurrency(formRoot,this,new string[]{"F10","BeloebAlvevan",""},46);
subNode[8]=new Field__StandardCurrency(formRoot,this,new string[]{"F4","sidsteAar",""},48);
subNode[9]=new Field__StandardCurrency(formRoot,this,new string[]{"F11","sidsteAarAlvevan",""},50);
// These three fields take their name arrays from Cache.c1 rather than from literals.
subNode[10]=new Field__StandardString(formRoot,this,Cache.c1.f488,52);
subNode[11]=new Field__StandardString(formRoot,this,Cache.c1.f362,54);
subNode[12]=new Field__StandardString(formRoot,this,Cache.c1.f172,56);
subNode[13]=new Field__StandardAmount(formRoot,this,new string[]{"F12","specnr",""},58);
subNode[14]=new Field__StandardString(formRoot,this,new string[]{"F6","Sk",""},60);
subNode[15]=new Field__StandardString(formRoot,this,new string[]{"F7","Type",""},62);
            

}//constructor
//-----------------------------
//----------- buildRef
//----------- buildRef
public override void buildRef() {
Attr[] attr=formRoot.attr;
Section[] node=formRoot.node;
// The sub-node hash is initialised before any child builds its references.
initSubNodeHash();
// The flag keeps the base wiring from running a second time when buildRef is called again.
if (!buildRef_hasBeenCalled) base.buildRef();
// Children finish their own wiring before this method overwrites the expressions of the shared
// attr entries below.
for(int __i=0;__i<subNode.Length;__i++){subNode[__i].buildRef();}


   ((Attr)subNode[0]).EndlessCtrl=true;
   ((Attr)subNode[1]).EndlessCtrl=true;
   ((Attr)subNode[2]).EndlessCtrl=true;
   ((Attr)subNode[3]).EndlessCtrl=true;
   // Each attribute gets its expression, then an EndlessParent pointing at formRoot.node[35], so
   // it is evaluated per row of that section.
   attr[36].setExpr(       1);//36 RowCount standard
               attr[36].EndlessParent=(Endless) formRoot.node[35];
   attr[37].setExpr(       1);//37 MinRows standard
               attr[37].EndlessParent=(Endless) formRoot.node[35];
   attr[38].setExpr(       int.MaxValue);//38 MaxRows standard
               attr[38].EndlessParent=(Endless) formRoot.node[35];
   attr[39].setExpr(       LandaRio.Delf.Base.ValueNothing.valueNothing);//39 CurrRow standard
               attr[39].EndlessParent=(Endless) formRoot.node[35];
   attr[41].setExpr(       LandaRio.Delf.Base.ValueNothing.valueNothing);//41 F13.visib standard
               attr[41].EndlessParent=(Endless) formRoot.node[35];
   attr[43].setExpr(       LandaRio.Delf.Base.ValueNothing.valueNothing);//43 F1.visib standard
               attr[43].EndlessParent=(Endless) formRoot.node[35];
                             attr[43].setObserver(attr[22]);//43 F1.visib
   attr[45].setExpr(       LandaRio.Delf.Base.ValueNothing.valueNothing);//45 F2.visib standard
               attr[45].EndlessParent=(Endless) formRoot.node[35];
               attr[45].Decimals=0;
                               // F2.visib registers three observers: attr[47] wrapped in an
                               // EndlessInfo with 2, RowCount attr[22], and attr[86].
                               attr[45].setObserver(
       new LandaRio.Delf.Base.AttrRef[]{
           new EndlessInfo(attr[47],2),//47 ExtendedF10.visib
                       attr[22],//22 RowCount
                       attr[86]//86 VIRKUDL.F10Tilladt
       });
   // ExtendedF10.visib is the negation of F2.visib. If attr[45] holds 1, attr[47] becomes -1.
   attr[47].setExpr(       new LandaRio.Delf.Base.ExprUminusDouble( 
                    new LandaRio.Delf.Base.VariableAttr(attr[45],false))
        );//47 ExtendedF10.visib unconditional
               attr[47].EndlessParent=(Endless) formRoot.node[35];
               attr[47].Decimals=0;
   attr[49].setExpr(       LandaRio.Delf.Base.ValueNothing.valueNothing);//49 F4.visib standard
               attr[49].EndlessParent=(Endless) formRoot.node[35];
               attr[49].Decimals=0;
                               attr[49].setObserver(
       new LandaRio.Delf.Base.AttrRef[]{
           attr[65],//65 VIRKUDL.F4Tilladt
           new EndlessInfo(attr[51],2),//51 ExtendedF11.visib
                       attr[22]//22 RowCount
       });
   // Same pairing as above: ExtendedF11.visib mirrors F4.visib with its sign flipped.
   attr[51].setExpr(       new LandaRio.Delf.Base.ExprUminusDouble( 
                    new LandaRio.Delf.Base.VariableAttr(attr[49],false))
        );//51 ExtendedF11.visib unconditional
               attr[51].EndlessParent=(Endless) formRoot.node[35];
               attr[51].Decimals=0;
   attr[53].setExpr(       LandaRio.Delf.Base.ValueNothing.valueNothing);//53 F12.visib standard
               attr[53].EndlessParent=(Endless) formRoot.node[35];
   attr[55].setExpr(       LandaRio.Delf.Base.ValueNothing.valueNothing);//55 F6.visib standard
               attr[55].EndlessParent=(Endless) formRoot.node[35];
   attr[57].setExpr(       LandaRio.Delf.Base.ValueNothing.valueNothing);//57 F7.intens standard
               attr[57].EndlessParent=(Endless) formRoot.node[35];
   // CurrRow refers to its own value. ExprMakeDefined is applied to that value and 1 is added, so
   // a previous 4 yields 5.
   attr[59].setExpr(       new LandaRio.Delf.Base.ExprAddInt(
                    new LandaRio.Delf.Base.ExprMakeDefined( 
                     new LandaRio.Delf.Base.VariableAttr(attr[59],true) )       ,
                    LandaRio.Delf.Base.ValueInt.valueInt1)
        );//59 CurrRow unconditional
               attr[59].EndlessParent=(Endless) formRoot.node[35];
               // Registering itself, wrapped in an EndlessInfo with 3, makes each change to
               // CurrRow notify this same attribute.
               attr[59].setObserver(new EndlessInfo(attr[59],3));
   // F12.value follows attr[17] through a variable reference, not a copied constant.
   attr[61].setExpr(       new LandaRio.Delf.Base.VariableAttr(attr[17]));//61 F12.value standard
               attr[61].EndlessParent=(Endless) formRoot.node[35];
   // F6.value defaults to the constant held in Cache.c12.s5585.
   attr[63].setExpr(       Cache.c12.s5585);//63 F6.value standard
               attr[63].EndlessParent=(Endless) formRoot.node[35];
}//buildRef
//-----------------------------
public void reEvalOneRow(LandaRio.Delf.Base.Env env){
    ((Attr)subNode[0]).wakeObservers(env);
}//reEvalOneRow

}//slut class
