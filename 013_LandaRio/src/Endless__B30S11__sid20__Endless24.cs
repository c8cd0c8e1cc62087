/*
 * Defines another repeating row group with the same shape: four row-control attributes followed by
 * six typed fields. buildRef connects their attributes in formRoot.attr to form node 656 and sets
 * defaults, observers and restrictions. It has to follow construction, since it iterates the
 * subNode array built there. Dependencies run both ways: an attribute that reads another is also
 * registered as that one's observer.
 */
using LandaRio.Delf.Base;
public class Endless__B30S11__sid20__Endless24 : Endless
{
     /// <summary>
     /// This constructor chains with null names, then sets name to a one-element array holding the
     /// given name.
     /// </summary>
     public Endless__B30S11__sid20__Endless24(Form formRoot, Section parent, string name, int nodeNo)
         : this(formRoot, parent, (string[]) null, nodeNo)
     {
         this.name = new string[] { name };
     }

     public Endless__B30S11__sid20__Endless24(Form formRoot, Section parent, string[] names, int nodeNo)
         : base(formRoot, parent, names, nodeNo)
     {

         // Slots 0 to 3 must stay Attr instances for the casts in buildRef, and slot 0 for
         // reEvalOneRow. The control attributes are 657 to 660, and the fields are numbered 661 to
         // 671, two apart.
         subNode = new Section[10];
         subNode[0] = new AttrRowCount(formRoot, this, "RowCount", (657) , Type.typeInt, 1);
         subNode[1] = new Attr(formRoot, this, "MinRows", (658) , Type.typeInt, 1);
         subNode[2] = new Attr(formRoot, this, "MaxRows", (659) , Type.typeInt, int.MaxValue);
         subNode[3] = new Attr(formRoot, this, "CurrRow", (660) , Type.typeInt);
         subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1485, 661);
         subNode[5] = new Field__StandardString(formRoot, this, Cache.c3.f1486, 663);
         subNode[6] = new Field__StandardSSN(formRoot, this, Cache.c3.f1287, 665);
         subNode[7] = new Field__VillkoradCurrencyUtanMeddelande(formRoot, this, Cache.c3.f1275, 667);
         subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1347, 669);
         subNode[9] = new Field__StandardAmount(formRoot, this, Cache.c3.f1180, 671, 0);
     }
     


     public override void buildRef()
     {
         var a = formRoot.attr;
         var n = formRoot.node;

         initSubNodeHash();

         // Blocket sk b inte kallas fler n en gng.

         if (!buildRef_hasBeenCalled)
         {
             // Base wiring happens only once, but the sub-node loop and the settings below are
             // reapplied on each call.
             base.buildRef();
         }

         for (int i=0; i < subNode.Length; i++)
         {
              // The sub-nodes finish their own wiring before this method adjusts the shared
              // attribute table.
              subNode[i].buildRef();
         }    
       
         ((Attr) subNode[0]).EndlessCtrl = true;
         ((Attr) subNode[1]).EndlessCtrl = true;
         ((Attr) subNode[2]).EndlessCtrl = true;
         ((Attr) subNode[3]).EndlessCtrl = true;
         // Row control defaults: at least one row and at most int.MaxValue, with the current row
         // left empty.
         a[657].setExpr   (1);
         a[657].EndlessParent = (Endless) formRoot.node[656];
         a[658].setExpr   (1);
         a[658].EndlessParent = (Endless) formRoot.node[656];
         a[659].setExpr   (int.MaxValue);
         a[659].EndlessParent = (Endless) formRoot.node[656];
         a[660].setExpr   (ValueNothing.valueNothing);
         a[660].EndlessParent = (Endless) formRoot.node[656];
         a[662].setExpr   (0);
         a[662].EndlessParent = (Endless) formRoot.node[656];
         // Attribute 673's expression reads 662, which is why 662 registers an EndlessInfo
         // observer for 673.
         a[662].setObserver(new EndlessInfo(a[673], 2));
         a[664].setExpr   (ValueNothing.valueNothing);
         a[664].EndlessParent = (Endless) formRoot.node[656];
         a[666].setExpr   (ValueNothing.valueNothing);
         a[666].EndlessParent = (Endless) formRoot.node[656];
         // The condition is true only for a locked value that the external PnrOk function rejects.
         // When it holds, the action is an ExprIf on the constant 1 between a Msg call and a
         // cached action list.
         a[666].setRestriction(new Restriction( new ExprAndBool(
                              new ExprIsLocked(new VariableAttr(a[666], false)),
                  new ExprNot( new ExprExtFun("PnrOk", Type.typeBool, new Expr [] { new VariableAttr( a[666], false ) }, Cache.c1.ta27 ) ) ), 
           new ExprIf(ValueInt.New(1), new ActionList( new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr [] { Cache.c1.s28, Cache.c1.s29, ValueString.valueString0 }, Cache.c1.ta30) } ) , new ActionList(Cache.c1.ea12)  ) ) );
         // Attribute 668 copies 670 with zero decimals. The restriction below flips positive
         // values to negative, so 80 becomes -80, while 0 and empty values are kept.
         a[668].setExpr         (new VariableAttr(a[670], false));
         a[668].EndlessParent = (Endless) formRoot.node[656];
         a[668].Decimals = 0;
         a[668].setRestriction(new Restriction( new ExprAndBool(
                              new ExprAnythingIn( new VariableAttr(a[668], false)  ), new ExprGtDouble( new VariableAttr(a[668], false), ValueInt.valueInt0 ) ), 
           new ActionAssign(a[668], new ExprUminusDouble( new VariableAttr(a[668], false) ), false)));
         a[670].setExpr         (ValueNothing.valueNothing);
         a[670].EndlessParent = (Endless) formRoot.node[656];
         a[670].Decimals = 0;
         // Besides 677 and the EndlessInfo for 668, attribute 670 also notifies three attributes
         // addressed by number pairs.
         a[670].setObserver(
                  new AttrRefWithSelection(131,2629, 2, 7), 
                  a[677],
                  new EndlessInfo(a[668], 2)                        ,
                  new AttrRefWithSelection(13,8117, 2, 7), 
                  new AttrRefWithSelection(13,635, 2, 7)                        );
         a[672].setExpr         (ValueNothing.valueNothing);
         a[672].EndlessParent = (Endless) formRoot.node[656];
         // Attribute 673 mirrors the boolean in 662.
         a[673].setExpr         (new VariableAttr(a[662], false));
         a[673].EndlessParent = (Endless) formRoot.node[656];
     }
     
     

     /**
      * Reevaluerar i in Endlessen.
      */
     public void reEvalOneRow(Env env)
     {
        ((Attr) subNode[0]).wakeObservers(env);
     }
}
