/*
 * Builds one repeating row group of a form. The constructors create four row-control attributes
 * and six typed fields as sub-nodes. buildRef later wires the form's attribute table, giving each
 * attribute a default expression, the owning Endless node, observers and restrictions. buildRef
 * must run after construction, because it walks the subNode array the constructor fills. Observer
 * links mirror the expression dependencies, so a change reaches every attribute computed from it.
 */
using LandaRio.Delf.Base;
public class Endless__B30S11__sid19__Endless23 : Endless
{
     /// <summary>
     /// The single-name constructor chains to the array constructor with null names. It then
     /// replaces name with a one-element array, so the base constructor sees null first.
     /// </summary>
     public Endless__B30S11__sid19__Endless23(Form formRoot, Section parent, string name, int nodeNo)
         : this(formRoot, parent, (string[]) null, nodeNo)
     {
         this.name = new string[] { name };
     }

     public Endless__B30S11__sid19__Endless23(Form formRoot, Section parent, string[] names, int nodeNo)
         : base(formRoot, parent, names, nodeNo)
     {

         // Slot order matters: buildRef casts slots 0 to 3 to Attr, and reEvalOneRow uses slot 0.
         // The control attributes take numbers 623 to 626, and the fields take 627 to 637 in steps
         // of two.
         subNode = new Section[10];
         subNode[0] = new AttrRowCount(formRoot, this, "RowCount", (623) , Type.typeInt, 1);
         subNode[1] = new Attr(formRoot, this, "MinRows", (624) , Type.typeInt, 1);
         subNode[2] = new Attr(formRoot, this, "MaxRows", (625) , Type.typeInt, int.MaxValue);
         subNode[3] = new Attr(formRoot, this, "CurrRow", (626) , Type.typeInt);
         subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1269, 627);
         subNode[5] = new Field__StandardString(formRoot, this, Cache.c3.f1341, 629);
         subNode[6] = new Field__StandardSSN(formRoot, this, Cache.c3.f1342, 631);
         subNode[7] = new Field__VillkoradCurrencyUtanMeddelande(formRoot, this, Cache.c4.f1636, 633);
         subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1637, 635);
         subNode[9] = new Field__StandardAmount(formRoot, this, Cache.c3.f1268, 637, 0);
     }
     


     public override void buildRef()
     {
         var a = formRoot.attr;
         var n = formRoot.node;

         initSubNodeHash();

         // Blocket sk b inte kallas fler n en gng.

         if (!buildRef_hasBeenCalled)
         {
             // The flag guards only the base wiring, so a repeated call skips it while the
             // sub-node loop below still runs every time.
             base.buildRef();
         }

         for (int i=0; i < subNode.Length; i++)
         {
              // Each sub-node, fields included, wires its own references before the attribute
              // table is configured below.
              subNode[i].buildRef();
         }    
       
         ((Attr) subNode[0]).EndlessCtrl = true;
         ((Attr) subNode[1]).EndlessCtrl = true;
         ((Attr) subNode[2]).EndlessCtrl = true;
         ((Attr) subNode[3]).EndlessCtrl = true;
         // RowCount and MinRows default to 1, MaxRows is effectively unbounded at int.MaxValue,
         // and CurrRow starts with no value.
         a[623].setExpr   (1);
         // Every configured attribute gets form node 622 as its EndlessParent.
         a[623].EndlessParent = (Endless) formRoot.node[622];
         a[624].setExpr   (1);
         a[624].EndlessParent = (Endless) formRoot.node[622];
         a[625].setExpr   (int.MaxValue);
         a[625].EndlessParent = (Endless) formRoot.node[622];
         a[626].setExpr   (ValueNothing.valueNothing);
         a[626].EndlessParent = (Endless) formRoot.node[622];
         a[628].setExpr   (0);
         a[628].EndlessParent = (Endless) formRoot.node[622];
         // Attribute 639 reads 628 through its expression, so 628 lists 639 as an observer to push
         // changes on.
         a[628].setObserver(new EndlessInfo(a[639], 2));
         a[630].setExpr   (ValueNothing.valueNothing);
         a[630].EndlessParent = (Endless) formRoot.node[622];
         a[632].setExpr   (ValueNothing.valueNothing);
         a[632].EndlessParent = (Endless) formRoot.node[622];
         // The condition holds when the attribute is locked and the external PnrOk check on its
         // own value returns false. The action is an ExprIf on the constant 1 that chooses between
         // a Msg call and a cached action list.
         a[632].setRestriction(new Restriction( new ExprAndBool(
                              new ExprIsLocked(new VariableAttr(a[632], false)),
                  new ExprNot( new ExprExtFun("PnrOk", Type.typeBool, new Expr [] { new VariableAttr( a[632], false ) }, Cache.c1.ta27 ) ) ), 
           new ExprIf(ValueInt.New(1), new ActionList( new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr [] { Cache.c1.s28, Cache.c1.s29, ValueString.valueString0 }, Cache.c1.ta30) } ) , new ActionList(Cache.c1.ea12)  ) ) );
         // Attribute 634 takes 636's value, and 636 names 634 among its observers below, so edits
         // to 636 flow into 634.
         a[634].setExpr         (new VariableAttr(a[636], false));
         a[634].EndlessParent = (Endless) formRoot.node[622];
         a[634].Decimals = 0;
         // This restriction pairs "has a value and is above 0" with assigning the negated value,
         // so 250 would become -250. Zero and empty values fail the condition.
         a[634].setRestriction(new Restriction( new ExprAndBool(
                              new ExprAnythingIn( new VariableAttr(a[634], false)  ), new ExprGtDouble( new VariableAttr(a[634], false), ValueInt.valueInt0 ) ), 
           new ActionAssign(a[634], new ExprUminusDouble( new VariableAttr(a[634], false) ), false)));
         a[636].setExpr         (ValueNothing.valueNothing);
         a[636].EndlessParent = (Endless) formRoot.node[622];
         a[636].Decimals = 0;
         // The observer list mixes direct attributes with AttrRefWithSelection references given by
         // number pairs.
         a[636].setObserver(
                  new AttrRefWithSelection(131,2641, 2, 7), 
                  a[643],
                  new EndlessInfo(a[634], 2)                        ,
                  new AttrRefWithSelection(13,8081, 2, 7), 
                  new AttrRefWithSelection(13,635, 2, 7)                        );
         a[638].setExpr         (ValueNothing.valueNothing);
         a[638].EndlessParent = (Endless) formRoot.node[622];
         a[639].setExpr         (new VariableAttr(a[628], false));
         a[639].EndlessParent = (Endless) formRoot.node[622];
     }
     
     

     /**
      * Reevaluerar i in Endlessen.
      */
     public void reEvalOneRow(Env env)
     {
        ((Attr) subNode[0]).wakeObservers(env);
     }
}
