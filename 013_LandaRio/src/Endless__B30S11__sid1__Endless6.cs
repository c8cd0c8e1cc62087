/*
 * Builds and wires the Endless6 repeating-row group of form B30S11. The constructor creates four
 * row-control attributes and nine typed fields, and buildRef then assigns expressions, parent
 * group, decimals and observers by attribute number. Two computed currency attributes, 39 and 41,
 * sum values from a zipped pair of indexed references filtered by attribute 47 when attribute 31
 * is set. Otherwise they fall back to 43 or 45. Each of attributes 31, 43, 45 and 47 lists among
 * its observers the attributes whose expressions read it, so an expression change needs a matching
 * observer change.
 */
using LandaRio.Delf.Base;
using Mep;
/**
    Handles the endless node Endless6 in form B30S11
*/
public class Endless__B30S11__sid1__Endless6 : Endless {
   /// <summary>
   /// Chains to the array constructor with null names; the single name is wrapped in a one-element
   /// array only after the base constructor and subNode setup have run.
   /// </summary>
   public Endless__B30S11__sid1__Endless6(Form formRoot, Section parent, string name, int nodeNo): this (formRoot,parent,(string[])null,nodeNo){
       string[] names;
       string[] single = {name};
       names = single;
       this.name = names;
   }

   public Endless__B30S11__sid1__Endless6(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
   // Slots 0 to 3 must remain Attr instances, since buildRef casts them to Attr to set
   // EndlessCtrl.
   subNode = new Section[13];
   subNode[ 0] = new AttrRowCount(formRoot,this,"RowCount",26, Type.typeInt,1);
   subNode[ 1] = new Attr(formRoot,this,"MinRows",27, Type.typeInt,1);
   subNode[ 2] = new Attr(formRoot,this,"MaxRows",28, Type.typeInt,int.MaxValue);
   subNode[ 3] = new Attr(formRoot,this,"CurrRow",29, Type.typeInt);
   subNode[ 4] = new Field__StandardBoolean(formRoot,this,Cache.c1.f243,30);
   subNode[ 5] = new Field__StandardString(formRoot,this,Cache.c1.f113,32);
   subNode[ 6] = new Field__StandardString(formRoot,this,Cache.c1.f182,34);
   subNode[ 7] = new Field__StandardString(formRoot,this,Cache.c1.f209,36);
   subNode[ 8] = new Field__StandardCurrency(formRoot,this,Cache.c1.f107,38);
   subNode[ 9] = new Field__StandardCurrency(formRoot,this,Cache.c1.f240,40);
   subNode[ 10] = new Field__StandardCurrency(formRoot,this,Cache.c2.f593,42);
   subNode[ 11] = new Field__StandardCurrency(formRoot,this,Cache.c2.f594,44);
   subNode[ 12] = new Field__StandardAmount(formRoot,this,Cache.c2.f633,46,0);
   }
   public override void buildRef(){
       var attr = formRoot.attr;
       var node = formRoot.node;
       initSubNodeHash();
       // base.buildRef runs only while buildRef_hasBeenCalled is false; the child buildRef calls
       // below run on every call.
       if(!buildRef_hasBeenCalled){base.buildRef();}
       foreach(Section sect in subNode){sect.buildRef();}
       ((Attr)subNode[ 0]).EndlessCtrl=true;
       ((Attr)subNode[ 1]).EndlessCtrl=true;
       ((Attr)subNode[ 2]).EndlessCtrl=true;
       ((Attr)subNode[ 3]).EndlessCtrl=true;



       attr[ 26].setExpr(1);
       attr[26].EndlessParent=(Endless)(formRoot.node[25]);


       attr[ 27].setExpr(1);
       attr[27].EndlessParent=(Endless)(formRoot.node[25]);


       attr[ 28].setExpr(int.MaxValue);
       attr[28].EndlessParent=(Endless)(formRoot.node[25]);


       attr[ 29].setExpr(ValueNothing.valueNothing);
       attr[29].EndlessParent=(Endless)(formRoot.node[25]);


       // Attribute 31 starts at 0. It gates both sums below and is the source of 48, so all three
       // are its observers.
       attr[ 31].setExpr(0);
       attr[31].EndlessParent=(Endless)(formRoot.node[25]);

       attr[ 31].setObserver(new AttrRef[]{new EndlessInfo(attr[48],2)
                ,new EndlessInfo(attr[41],2)
                ,new EndlessInfo(attr[39],2)
       });



       attr[ 33].setExpr(ValueNothing.valueNothing);
       attr[33].EndlessParent=(Endless)(formRoot.node[25]);


       attr[ 35].setExpr(ValueNothing.valueNothing);
       attr[35].EndlessParent=(Endless)(formRoot.node[25]);


       attr[ 37].setExpr(ValueNothing.valueNothing);
       attr[37].EndlessParent=(Endless)(formRoot.node[25]);


       // When 31 is true and 47 is not empty, values from references 7326 and 7305 are zipped into
       // pairs, and the first element of each pair whose second element equals 47 is summed. With
       // pairs (100, 5), (200, 7), (50, 5) and 47 = 5, the result is 150. In every other case the
       // value comes from attribute 43.
       attr[ 39].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[31]),new ExprNotEmpty(new VariableAttr(attr[47])))
                        ,new ExprSum(new ExprForall(new ExprEqqInt(new ExprSecond(new VariableLocal(0)),new VariableAttr(attr[47]))
                        ,new ExprFirst(new VariableLocal(0))
                        ,new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(13,7326,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(13,7305,7,ValueInt.valueInt1))}),false))
                        ,new VariableAttr(attr[43])));
       attr[39].EndlessParent=(Endless)(formRoot.node[25]);
        attr[39].Decimals=0;



       // Works like 39 but takes its summed values from reference 7329 and falls back to attribute
       // 45.
       attr[ 41].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[31]),new ExprNotEmpty(new VariableAttr(attr[47])))
                        ,new ExprSum(new ExprForall(new ExprEqqInt(new ExprSecond(new VariableLocal(0)),new VariableAttr(attr[47]))
                        ,new ExprFirst(new VariableLocal(0))
                        ,new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(13,7329,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(13,7305,7,ValueInt.valueInt1))}),false))
                        ,new VariableAttr(attr[45])));
       attr[41].EndlessParent=(Endless)(formRoot.node[25]);
        attr[41].Decimals=0;



       attr[ 43].setExpr(ValueNothing.valueNothing);
       attr[43].EndlessParent=(Endless)(formRoot.node[25]);
        attr[43].Decimals=0;

       // 43 notifies 39, which uses it as a fallback, along with attribute 52 and three selection
       // references given by number.
       attr[ 43].setObserver(new AttrRef[]{new AttrRefWithSelection(131,373,2,7)
                ,attr[52]
                ,new EndlessInfo(attr[39],2)
                ,new AttrRefWithSelection(13,7345,2,7)
                ,new AttrRefWithSelection(13,635,2,7)
       });



       attr[ 45].setExpr(ValueNothing.valueNothing);
       attr[45].EndlessParent=(Endless)(formRoot.node[25]);
        attr[45].Decimals=0;

       // 45 plays the same role for 41 that 43 plays for 39; only the last selection reference
       // differs (501 instead of 635).
       attr[ 45].setObserver(new AttrRef[]{new AttrRefWithSelection(131,373,2,7)
                ,attr[52]
                ,new EndlessInfo(attr[41],2)
                ,new AttrRefWithSelection(13,7345,2,7)
                ,new AttrRefWithSelection(13,501,2,7)
       });



       attr[ 47].setExpr(ValueNothing.valueNothing);
       attr[47].EndlessParent=(Endless)(formRoot.node[25]);

       // 47 is the match key in both sums, so a change to it re-triggers 41 and 39.
       attr[ 47].setObserver(new AttrRef[]{new EndlessInfo(attr[41],2)
                ,new EndlessInfo(attr[39],2)
       });



       // 48 copies 31 and is refreshed through 31's observer list.
       attr[ 48].setExpr(new VariableAttr(attr[31]));
       attr[48].EndlessParent=(Endless)(formRoot.node[25]);



   }

    /// <summary>
    /// Re-evaluates a row by waking the observers of the RowCount attribute in subNode[0].
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
