/*
 * Builds and wires one repeating-row group of form B30S11. The constructor creates four
 * row-control attributes (RowCount, MinRows, MaxRows, CurrRow) followed by seven typed fields.
 * buildRef then sets each attribute's starting expression, parent group, decimals, restriction and
 * observers, looking the attribute up by its number in formRoot.attr. It relies on formRoot.attr
 * and formRoot.node already holding entries for every number it uses. reEvalOneRow re-triggers
 * whatever observes the RowCount attribute.
 */
using LandaRio.Delf.Base;
using Mep;
/**
    Handles the endless node Endless11 in form B30S11
*/
public class Endless__B30S11__sid10__Endless11 : Endless {
   /// <summary>
   /// Chains to the array constructor with null names, so the base constructor and subNode creation
   /// run before the single name is wrapped in a one-element array and stored.
   /// </summary>
   public Endless__B30S11__sid10__Endless11(Form formRoot, Section parent, string name, int nodeNo): this (formRoot,parent,(string[])null,nodeNo){
       string[] names;
       string[] single = {name};
       names = single;
       this.name = names;
   }

   public Endless__B30S11__sid10__Endless11(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
   // Slots 0 to 3 must stay Attr instances because buildRef casts them to Attr; putting a field in
   // those slots would make that cast throw.
   subNode = new Section[11];
   subNode[ 0] = new AttrRowCount(formRoot,this,"RowCount",330, Type.typeInt,1);
   subNode[ 1] = new Attr(formRoot,this,"MinRows",331, Type.typeInt,1);
   subNode[ 2] = new Attr(formRoot,this,"MaxRows",332, Type.typeInt,int.MaxValue);
   subNode[ 3] = new Attr(formRoot,this,"CurrRow",333, Type.typeInt);
   subNode[ 4] = new Field__StandardBoolean(formRoot,this,Cache.c2.f605,334);
   subNode[ 5] = new Field__StandardString(formRoot,this,Cache.c2.f648,336);
   subNode[ 6] = new Field__StandardString(formRoot,this,Cache.c1.f446,338);
   subNode[ 7] = new Field__StandardString(formRoot,this,Cache.c4.f1612,340);
   subNode[ 8] = new Field__VillkoradCurrencyUtanMeddelande(formRoot,this,Cache.c2.f612,342);
   subNode[ 9] = new Field__StandardCurrency(formRoot,this,Cache.c2.f613,344);
   subNode[ 10] = new Field__StandardAmount(formRoot,this,Cache.c1.f496,346,0);
   }
   public override void buildRef(){
       var attr = formRoot.attr;
       var node = formRoot.node;
       initSubNodeHash();
       // The guard keeps base.buildRef from running again on a repeated call, while
       // initSubNodeHash and the child buildRef calls run every time.
       if(!buildRef_hasBeenCalled){base.buildRef();}
       foreach(Section sect in subNode){sect.buildRef();}
       ((Attr)subNode[ 0]).EndlessCtrl=true;
       ((Attr)subNode[ 1]).EndlessCtrl=true;
       ((Attr)subNode[ 2]).EndlessCtrl=true;
       ((Attr)subNode[ 3]).EndlessCtrl=true;



       attr[ 330].setExpr(1);
       attr[330].EndlessParent=(Endless)(formRoot.node[329]);


       attr[ 331].setExpr(1);
       attr[331].EndlessParent=(Endless)(formRoot.node[329]);


       attr[ 332].setExpr(int.MaxValue);
       attr[332].EndlessParent=(Endless)(formRoot.node[329]);


       attr[ 333].setExpr(ValueNothing.valueNothing);
       attr[333].EndlessParent=(Endless)(formRoot.node[329]);


       // Attribute 335 starts at 0 and notifies 348, whose expression below reads 335, so a change
       // to 335 reaches 348.
       attr[ 335].setExpr(0);
       attr[335].EndlessParent=(Endless)(formRoot.node[329]);
       attr[ 335].setObserver(new EndlessInfo(attr[348],2));


       attr[ 337].setExpr(ValueNothing.valueNothing);
       attr[337].EndlessParent=(Endless)(formRoot.node[329]);


       attr[ 339].setExpr(ValueNothing.valueNothing);
       attr[339].EndlessParent=(Endless)(formRoot.node[329]);


       attr[ 341].setExpr(ValueNothing.valueNothing);
       attr[341].EndlessParent=(Endless)(formRoot.node[329]);


       // Attribute 343 takes its value from 345. The restriction checks that 343 holds something
       // and is greater than zero, and its action assigns the negation, so a value of 250 would
       // become -250.
       attr[ 343].setExpr(new VariableAttr(attr[345]));
       attr[343].EndlessParent=(Endless)(formRoot.node[329]);
       attr[343].Decimals=0;
       attr[ 343].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[343]))
                        ,new ExprGtDouble(new VariableAttr(attr[343]),ValueInt.valueInt0))
                        ,new Expr[] {new ActionAssign(attr[343],new ExprUminusDouble(new VariableAttr(attr[343])),false)}));


       attr[ 345].setExpr(ValueNothing.valueNothing);
       attr[345].EndlessParent=(Endless)(formRoot.node[329]);
        attr[345].Decimals=0;

       // Changes to 345 are pushed to attribute 352, to 343 (which copies 345) and to two
       // selection references given by number.
       attr[345].setObserver(new AttrRef[]{new AttrRefWithSelection(131,397,2,7)
                ,attr[352]
                ,new EndlessInfo(attr[343],2)
                ,new AttrRefWithSelection(13,7422,2,7)
       });



       attr[ 347].setExpr(ValueNothing.valueNothing);
       attr[347].EndlessParent=(Endless)(formRoot.node[329]);


       attr[ 348].setExpr(new VariableAttr(attr[335]));
       attr[348].EndlessParent=(Endless)(formRoot.node[329]);



   }

    /// <summary>
    /// Re-evaluates a row by waking the observers of subNode[0], the RowCount attribute, rather
    /// than recomputing the fields directly.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
