/*
 * Builds a repeating row group of four row-control attributes and five fields, two of them
 * currencies. buildRef, called after construction, links the attributes in formRoot.attr to form
 * node 65 and sets their defaults and observers. One amount attribute is derived. While a flag is
 * set and a key is present, it sums matching entries from two indexed attribute lists; otherwise
 * it copies another attribute. Each attribute that feeds that value lists it as an observer.
 */
using LandaRio.Delf.Base;
public class Endless__B30S11__sid2__Endless7 : Endless
{
     /// <summary>
     /// This constructor chains with null names, then sets the single given name as a one-element
     /// array.
     /// </summary>
     public Endless__B30S11__sid2__Endless7(Form formRoot, Section parent, string name, int nodeNo)
         : this(formRoot, parent, (string[]) null, nodeNo)
     {
         this.name = new string[] { name };
     }

     public Endless__B30S11__sid2__Endless7(Form formRoot, Section parent, string[] names, int nodeNo)
         : base(formRoot, parent, names, nodeNo)
     {

         // This group has nine slots. Slots 0 to 3 are the control attributes 66 to 69, which
         // buildRef casts to Attr, and the fields take 70 to 78 in steps of two.
         subNode = new Section[9];
         subNode[0] = new AttrRowCount(formRoot, this, "RowCount", (66) , Type.typeInt, 1);
         subNode[1] = new Attr(formRoot, this, "MinRows", (67) , Type.typeInt, 1);
         subNode[2] = new Attr(formRoot, this, "MaxRows", (68) , Type.typeInt, int.MaxValue);
         subNode[3] = new Attr(formRoot, this, "CurrRow", (69) , Type.typeInt);
         subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c1.f77, 70);
         subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f109, 72);
         subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f110, 74);
         subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c2.f635, 76);
         subNode[8] = new Field__StandardAmount(formRoot, this, Cache.c2.f596, 78, 0);
     }
     


     public override void buildRef()
     {
         var a = formRoot.attr;
         var n = formRoot.node;

         initSubNodeHash();

         // Blocket sk b inte kallas fler n en gng.

         if (!buildRef_hasBeenCalled)
         {
             // Only the base wiring is skipped on a repeated call; everything after it runs again.
             base.buildRef();
         }

         for (int i=0; i < subNode.Length; i++)
         {
              subNode[i].buildRef();
         }    
       
         ((Attr) subNode[0]).EndlessCtrl = true;
         ((Attr) subNode[1]).EndlessCtrl = true;
         ((Attr) subNode[2]).EndlessCtrl = true;
         ((Attr) subNode[3]).EndlessCtrl = true;
         // Defaults: one row minimum and initial count, int.MaxValue as the maximum, and no
         // current row.
         a[66].setExpr   (1);
         a[66].EndlessParent = (Endless) formRoot.node[65];
         a[67].setExpr   (1);
         a[67].EndlessParent = (Endless) formRoot.node[65];
         a[68].setExpr   (int.MaxValue);
         a[68].EndlessParent = (Endless) formRoot.node[65];
         a[69].setExpr   (ValueNothing.valueNothing);
         a[69].EndlessParent = (Endless) formRoot.node[65];
         a[71].setExpr   (0);
         a[71].EndlessParent = (Endless) formRoot.node[65];
         // The flag in 71 feeds both 80 and 75, so both are registered as its observers.
         a[71].setObserver(new EndlessInfo(a[80], 2), new EndlessInfo(a[75], 2));

         a[73].setExpr   (ValueNothing.valueNothing);
         a[73].EndlessParent = (Endless) formRoot.node[65];
         a[73].setObserver(a[88], new AttrRefWithSelection(13,7265, 2, 7) );
         // When 71 is set and 79 is not empty, this zips two indexed attribute lists into pairs
         // and sums the first element of each pair whose second equals 79. For pairs (100,3),
         // (40,5), (60,3) and 79 = 3, the result is 160. Otherwise it takes 77's value.
         a[75].setExpr         (new ExprIf(new ExprAndBool( new VariableAttr(a[71], false), new ExprNotEmpty( new VariableAttr(a[79], false) )  ), 
                         new ExprSum( 
                         new ExprForall( 
                                new ExprEqqInt( new ExprSecond( new VariableLocal(0)),  new VariableAttr(a[79], false) ),
                                new ExprFirst( new VariableLocal(0)  ), 
                                new ExprZip( 
                                    new VariableAttr( new AttrRefWithIndex(13,7255, 7, ValueInt.valueInt1 )), 
                                    new VariableAttr( new AttrRefWithIndex(13,7242, 7, ValueInt.valueInt1 ) )
                             ), false )), 
                                    new VariableAttr(a[77], false)));
         a[75].EndlessParent = (Endless) formRoot.node[65];
         a[75].Decimals = 0;
         a[77].setExpr         (ValueNothing.valueNothing);
         a[77].EndlessParent = (Endless) formRoot.node[65];
         a[77].Decimals = 0;
         // Attribute 77 is the fallback branch of 75's expression, so it includes an EndlessInfo
         // for 75 among its observers.
         a[77].setObserver(
                  new AttrRefWithSelection(131,385, 2, 7), 
                  a[88],
                  new EndlessInfo(a[75], 2)                        ,
                  new AttrRefWithSelection(13,7265, 2, 7), 
                  new AttrRefWithSelection(13,635, 2, 7)                        );
         a[79].setExpr         (ValueNothing.valueNothing);
         a[79].EndlessParent = (Endless) formRoot.node[65];
         // Attribute 79 is the match key in 75's sum, so changing it re-triggers 75.
         a[79].setObserver(new AttrRef[] { new EndlessInfo(a[75], 2) });
         // Attribute 80 mirrors the boolean in 71.
         a[80].setExpr         (new VariableAttr(a[71], false));
         a[80].EndlessParent = (Endless) formRoot.node[65];
     }
     

     /**
      * Reevaluerar i in Endlessen.
      */
     public void reEvalOneRow(Env env)
     {
        ((Attr) subNode[0]).wakeObservers(env);
     }
}
