/*
 * Builds a form group of three child fields (two currency-with-account-list fields and a button)
 * and, in buildRef, wires a button handler plus formulas, restrictions and observers onto two
 * mirrored attribute clusters, 71–78 and 80–87. The clusters differ only in the second argument
 * passed to GetSaldoFromKontoList (0 versus -1) and in the attribute each cluster's result
 * attribute reports to (221 versus 223). The constructor must fill subNode before buildRef runs,
 * because buildRef walks every child.
 */
using LandaRio.Delf.Base;
public class Group__BNODK18__sid1__Group2 : Group
{

   // Default constructor
   public Group__BNODK18__sid1__Group2() {}

   // Constructor with Form object, parent Section and name of elements 
   public Group__BNODK18__sid1__Group2( Form formRoot, Section parent, string name, int nodeNo): this(formRoot,parent, (string[])null, nodeNo){ this.name = new string[]{name}; }


   // Constructor with Form object, parent Section and array of names of elements 
   public Group__BNODK18__sid1__Group2( Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) 
     {
     // Fixed at three children; buildRef calls buildRef on each entry, so a null slot here would
     // fail there.
     subNode = new Section[3];
              subNode[0] = new Field__CurrencyWithAccountList( formRoot, this, Cache.c1.f142,70,0);
      subNode[1] = new Field__CurrencyWithAccountList( formRoot, this, Cache.c1.f143,79,0);
      subNode[2] = new Field__StandardBitBtn( formRoot, this, Cache.c1.f127,88);}



   // Creates references to other elements in a Section object
   public override void buildRef()
   {
          // Every index below is a position in the form-wide formRoot.attr array, not a position
          // within this group.
          Attr[] attributes = formRoot.attr;
     Section[] nodes = formRoot.node;

     // The hash is rebuilt on every call, while base.buildRef runs only on the first call; the
     // children, the handler and the attribute rules are rebuilt every time.
     initSubNodeHash();

     if (!buildRef_hasBeenCalled)
        base.buildRef();
     for (int i = 0;i<subNode.Length;i++)
           subNode[i].buildRef(); 
      
     // The button handler binds the GetSaldobalansList(74,1,1,1) results to local slots. Local 0
     // gates the block. Local 1 goes to 74 and 83, local 2 goes to 77 and 86, and 71 and 80 are
     // set to 0. If local 1 has exactly one element, GetSaldobalans is called on its head, and
     // local 4 is written to 214 when local 3 holds.
     eventHandler =  new EventHandler[1
      ]{
         new EventHandler("Button",null,0,new Expr[]{
           new ExprLocBind(new LocBind(3,new ExprExtFun("GetSaldobalansList",Cache.c5.t2280,new Expr[]{
              new VariableAttr((AttrRef)attributes[74]),
              ValueInt.New(1),
              ValueInt.New(1),
              ValueInt.New(1)},Cache.c5.ta2281)),new ActionList(new Expr[]{
               new ExprIf(new VariableLocal(0),new ActionList(new Expr[]{
                  new ActionAssign((AttrRef)attributes[74],new VariableLocal(1),false),
                  new ActionAssign((AttrRef)attributes[71],ValueInt.New(0),true),
                  new ActionAssign((AttrRef)attributes[77],new VariableLocal(2),false),
                  new ActionAssign((AttrRef)attributes[83],new VariableLocal(1),false),
                  new ActionAssign((AttrRef)attributes[80],ValueInt.New(0),true),
                  new ActionAssign((AttrRef)attributes[86],new VariableLocal(2),false),
                  new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)),ValueInt.valueInt1),new ActionList(new Expr[]{
                     new ExprLocBind(new LocBind(4,new ExprExtFun("GetSaldobalans",Cache.c1.t12,new Expr[]{
                     new ExprHead(new VariableLocal(1)),
                     ValueString.valueString0,
                     ValueInt.New(1),
                     ValueInt.New(1)},Cache.c5.ta2283)),new ActionList(new Expr[]{
                        new ExprIf(new VariableLocal(3),new ActionList(new Expr[]{
                           new ActionAssign((AttrRef)attributes[214],new VariableLocal(4),false)
                        }),new ActionList(Cache.c1.ea18))}))}),new ActionList(Cache.c1.ea18))
               }),new ActionList(Cache.c1.ea18))}))
            })
      };

     // Result of cluster one. If 72 is set, it takes 78; if 74 is empty, it is nothing; otherwise
     // it is 75, negated when 77 is set. For example, with 74 non-empty, 72 false, 77 true and 75
     // = 250, the result is -250. OR-ing with 0 leaves the emptiness test unchanged.
     attributes[71].setExpr(new ExprIf(new VariableAttr((AttrRef)attributes[72]),new VariableAttr((AttrRef)attributes[78]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr((AttrRef)attributes[74]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr((AttrRef)attributes[77]),new ExprUminusDouble(new VariableAttr((AttrRef)attributes[75])),new VariableAttr((AttrRef)attributes[75])))));
     attributes[71].Decimals = 0;
     // Both actions are listed under condition 1. When 71 is locked, they clear 74 to an empty
     // list and zero 76 and 77. They then copy 71 into 78 whenever 72 is set or 74 is empty, and
     // otherwise reset 78 to nothing, so 78 keeps the value that the formula reads back through
     // 72.
     attributes[71].setRestriction( new Restriction(
       ValueInt.New(1),
       new Expr[2]{
            new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef)attributes[71])),
                 new ActionList(new Expr[]{
                     new ActionAssign((AttrRef)attributes[74],new ExprList(new Expr[0]),false),
                     new ActionAssign((AttrRef)attributes[76],ValueInt.New(0),true),
                     new ActionAssign((AttrRef)attributes[77],ValueInt.New(0),true)
               }),new ActionList(Cache.c1.ea18)),
            new ExprIf(
               new ExprOrBool(new VariableAttr((AttrRef)attributes[72]),new ExprOrBool( ValueInt.New(0),new ExprEmpty( new VariableAttr((AttrRef)attributes[74])))),
                  new ActionList(new Expr[]{new ActionAssign(
               (AttrRef)attributes[78],new VariableAttr((AttrRef)attributes[71]),false)}),
                     new ActionList(new Expr[]{new ActionAssign(
               (AttrRef)attributes[78],ValueNothing.valueNothing,false)}))
       }
       ));

     // Each observer list names the attributes whose expressions read this one; for example, 74
     // lists 75, 72 and 71, which all read 74.
     attributes[71].setObserver((AttrRef)attributes[221]);

     // 72 is true exactly when the list in 74 is empty.
     attributes[72].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef)attributes[74]))));
     // When 72 becomes false (the list is non-empty again), 71 is assigned 0.
     attributes[72].setRestriction( new Restriction(
       ValueInt.New(1),
         new Expr[1]{
            new ExprIf(new ExprNot(new VariableAttr((AttrRef)attributes[72])),
               new ActionList(new Expr[]{new ActionAssign(
               (AttrRef)attributes[71],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))
       }
       ));

     attributes[72].setObserver((AttrRef)attributes[71]);

     // Flag read by 75. It starts at 0 and is set to 1 by the rule on 74 below.
     attributes[73].setExpr(0);
     attributes[73].setObserver(new AttrRef[]{attributes[75]});

     attributes[74].setExpr(new ExprList(new Expr[0]));
     // Any assignment to the list raises flag 73, which lets 75 fetch again.
     attributes[74].setRestriction( new Restriction(
       ValueInt.New(1),
         new Expr[1]{
            new ActionAssign((AttrRef)attributes[73],ValueInt.New(1),false)}
       ));

     attributes[74].setObserver(new AttrRef[]{attributes[75],attributes[72],attributes[71]});

     // 75 calls GetSaldoFromKontoList on list 74 with 0 only while flag 73 and the indexed
     // reference (2,39,7,1) both hold. Otherwise it returns the value stored in 76.
     attributes[75].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attributes[73]),new VariableAttr((AttrRef)new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[]{
         new VariableAttr((AttrRef)attributes[74]),
         ValueInt.valueInt0}
         ,Cache.c5.ta2282),new VariableAttr((AttrRef)attributes[76])));
     // This rule uses the same condition as the formula. It lowers 73 and stores the fetched 75
     // into 76, so later evaluations reuse 76 until 74 changes again.
     attributes[75].setRestriction( new Restriction(
       new ExprAndBool(new VariableAttr((AttrRef)attributes[73]),new VariableAttr((AttrRef)new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),
         new Expr[2]{
            new ActionAssign((AttrRef)attributes[73],ValueInt.New(0),false),
            new ActionAssign((AttrRef)attributes[76],new VariableAttr((AttrRef)attributes[75]),false)}
       ));

     attributes[75].setObserver(new AttrRef[]{attributes[71]});

     // Starts as nothing; the lock rule on 71 resets it to 0.
     attributes[76].setExpr(ValueNothing.valueNothing);
     attributes[76].setObserver((AttrRef)attributes[75]);

     // Sign switch read by 71. The button handler fills it from local 2, and the lock rule on 71
     // zeroes it.
     attributes[77].setExpr(0);
     attributes[77].setObserver((AttrRef)attributes[71]);

     // Holds 71's value while 72 is set or 74 is empty, so 71 can read itself back through 78
     // without a direct cycle.
     attributes[78].setExpr(ValueNothing.valueNothing);
     attributes[78].setObserver((AttrRef)attributes[71]);

     // Mirror of 71 for cluster two: 81 replaces 72, 87 replaces 78, 83 replaces 74, 86 replaces
     // 77 and 84 replaces 75.
     attributes[80].setExpr(new ExprIf(new VariableAttr((AttrRef)attributes[81]),new VariableAttr((AttrRef)attributes[87]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr((AttrRef)attributes[83]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr((AttrRef)attributes[86]),new ExprUminusDouble(new VariableAttr((AttrRef)attributes[84])),new VariableAttr((AttrRef)attributes[84])))));
     attributes[80].Decimals = 0;
     attributes[80].setRestriction( new Restriction(
       ValueInt.New(1),
       new Expr[2]{
            new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef)attributes[80])),
                 new ActionList(new Expr[]{
                     new ActionAssign((AttrRef)attributes[83],new ExprList(new Expr[0]),false),
                     new ActionAssign((AttrRef)attributes[85],ValueInt.New(0),true),
                     new ActionAssign((AttrRef)attributes[86],ValueInt.New(0),true)
               }),new ActionList(Cache.c1.ea18)),
            new ExprIf(
               new ExprOrBool(new VariableAttr((AttrRef)attributes[81]),new ExprOrBool( ValueInt.New(0),new ExprEmpty( new VariableAttr((AttrRef)attributes[83])))),
                  new ActionList(new Expr[]{new ActionAssign(
               (AttrRef)attributes[87],new VariableAttr((AttrRef)attributes[80]),false)}),
                     new ActionList(new Expr[]{new ActionAssign(
               (AttrRef)attributes[87],ValueNothing.valueNothing,false)}))
       }
       ));

     // Cluster two reports to 223, where cluster one reports to 221.
     attributes[80].setObserver((AttrRef)attributes[223]);

     attributes[81].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef)attributes[83]))));
     // Same rule as on 72: when 81 becomes false, 80 is set to 0.
     attributes[81].setRestriction( new Restriction(
       ValueInt.New(1),
         new Expr[1]{
            new ExprIf(new ExprNot(new VariableAttr((AttrRef)attributes[81])),
               new ActionList(new Expr[]{new ActionAssign(
               (AttrRef)attributes[80],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))
       }
       ));

     attributes[81].setObserver((AttrRef)attributes[80]);

     attributes[82].setExpr(0);
     attributes[82].setObserver(new AttrRef[]{attributes[84]});

     attributes[83].setExpr(new ExprList(new Expr[0]));
     // Any assignment to list 83 raises flag 82.
     attributes[83].setRestriction( new Restriction(
       ValueInt.New(1),
         new Expr[1]{
            new ActionAssign((AttrRef)attributes[82],ValueInt.New(1),false)}
       ));

     attributes[83].setObserver(new AttrRef[]{attributes[84],attributes[81],attributes[80]});

     // The only formula difference from 75 is that the second argument is -1 (the negation of 1)
     // instead of 0; the same indexed reference gates the call.
     attributes[84].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attributes[82]),new VariableAttr((AttrRef)new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[]{
         new VariableAttr((AttrRef)attributes[83]),
         new ExprUminusInt(ValueInt.valueInt1)}
         ,Cache.c5.ta2282),new VariableAttr((AttrRef)attributes[85])));
     // This rule lowers 82 and stores 84 into 85, as the rule on 75 does for 76.
     attributes[84].setRestriction( new Restriction(
       new ExprAndBool(new VariableAttr((AttrRef)attributes[82]),new VariableAttr((AttrRef)new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),
         new Expr[2]{
            new ActionAssign((AttrRef)attributes[82],ValueInt.New(0),false),
            new ActionAssign((AttrRef)attributes[85],new VariableAttr((AttrRef)attributes[84]),false)}
       ));

     attributes[84].setObserver(new AttrRef[]{attributes[80]});

     attributes[85].setExpr(ValueNothing.valueNothing);
     attributes[85].setObserver((AttrRef)attributes[84]);

     attributes[86].setExpr(0);
     attributes[86].setObserver((AttrRef)attributes[80]);

     // Holds 80's value while 81 is set or 83 is empty.
     attributes[87].setExpr(ValueNothing.valueNothing);
     attributes[87].setObserver((AttrRef)attributes[80]);

     // Set to nothing and given no observers; no other rule in this group reads it.
     attributes[89].setExpr(ValueNothing.valueNothing);
   }
}
