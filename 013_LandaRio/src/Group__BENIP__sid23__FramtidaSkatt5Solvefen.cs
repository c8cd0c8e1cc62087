/*
 * Defines one group in a form's node tree: ten typed attributes, three standard currency fields,
 * and the formulas that link them to attributes elsewhere in the form. The constructor only
 * creates the thirteen child nodes. buildRef must run afterwards, because only it attaches each
 * attribute's expression and observer list, and it does so through the form-wide formRoot.attr
 * array by fixed index. Values flow from outside inputs such as H10, I10, H15, mFAktie and
 * MargSkattTot into the fund, result and tax attributes here, and then on to the UTT_T attributes.
 * Each observer list names the attributes that read the one it is set on, so a formula and the
 * matching observer lists must be edited together.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


/// <summary>
/// A Group with a fixed set of children. The node numbers 3344–3353 given to its Attr children are
/// the same indices buildRef later uses on formRoot.attr, and the trailing comments there carry the
/// same names.
/// </summary>
public class Group__BENIP__sid23__FramtidaSkatt5Solvefen: Group
{
   /// <summary>
   /// Creates the children only through the base default constructor. The thirteen children below
   /// are created only by the constructor that takes a names array.
   /// </summary>
   public Group__BENIP__sid23__FramtidaSkatt5Solvefen() : base() {}

   /// <summary>
   /// Single-name form of the constructor. It first delegates with a null names array, so the base
   /// constructor and all child creation run with no name, and only afterwards is the name stored.
   /// </summary>
   public Group__BENIP__sid23__FramtidaSkatt5Solvefen(Form  formRoot, Section parent, String name, int nodeNo)
     : this(formRoot, parent, (String[])null, nodeNo){
      // Runs after the chained constructor has finished, so the children created there were
      // attached to this group before its name was set. The single name is wrapped in a
      // one-element array to match the names form.
      this.name = new String[]{name};
   }
   /// <summary>
   /// Main constructor. After the base constructor sets up the group, it fills every one of the
   /// thirteen child slots in a fixed order. buildRef later walks the whole array and calls
   /// buildRef on each element, so every slot must hold a node.
   /// </summary>
   public Group__BENIP__sid23__FramtidaSkatt5Solvefen(Form  formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
   {
      // The array size must equal the number of children assigned below. A larger array leaves a
      // null slot, and the buildRef loop throws NullReferenceException on it. A smaller one makes
      // the later assignments throw IndexOutOfRangeException.
      subNode = new Section[13];

      // Each Attr takes the form root, this group as parent, a name, a node number and a value
      // type. MargSkatt is the only percent-typed child; every other Attr here is currency. The
      // numbers run 3344 to 3353 in slot order.
      subNode[ 0] =  new Attr(formRoot, this,"MargSkatt" 
                               ,3344
                               ,Type.typePercent 
                               );
      // IPFond and the next attribute copy outside inputs in buildRef, and IResultat reads both of
      // them there.
      subNode[ 1] =  new Attr(formRoot, this,"IPFond" 
                               ,3345
                               ,Type.typeCurrency 
                               );
      subNode[ 2] =  new Attr(formRoot, this,"IExpFond" 
                               ,3346
                               ,Type.typeCurrency 
                               );
      // IRantFord is derived in buildRef from IRant and IUtdel, and both IResultat and IUppSkatt
      // read it.
      subNode[ 3] =  new Attr(formRoot, this,"IRantFord" 
                               ,3347
                               ,Type.typeCurrency 
                               );
      // IResultat and IResultatUtan are two versions of one scaled sum, with and without the three
      // fund terms. IUppSkatt feeds both into its tax calls.
      subNode[ 4] =  new Attr(formRoot, this,"IResultat" 
                               ,3348
                               ,Type.typeCurrency 
                               );
      subNode[ 5] =  new Attr(formRoot, this,"IResultatUtan" 
                               ,3349
                               ,Type.typeCurrency 
                               );
      // IUppSkatt, node 3350, is the tax difference that buildRef computes from four
      // SlutligSkattBK_31 calls and passes on to UTT_T10.
      subNode[ 6] =  new Attr(formRoot, this,"IUppSkatt" 
                               ,3350
                               ,Type.typeCurrency 
                               );
      // PFond, ExpFond and Underskott (3351–3353) are the three products with MargSkatt that
      // buildRef builds, and all three list UTT_T9 as their observer.
      subNode[ 7] =  new Attr(formRoot, this,"PFond" 
                               ,3351
                               ,Type.typeCurrency 
                               );
      subNode[ 8] =  new Attr(formRoot, this,"ExpFond" 
                               ,3352
                               ,Type.typeCurrency 
                               );
      subNode[ 9] =  new Attr(formRoot, this,"Underskott" 
                               ,3353
                               ,Type.typeCurrency 
                               );
      // Each of the three currency fields takes an entry from Cache.c1 and a node number: 3354,
      // 3356 and 3358. That leaves 3355, 3357 and 3359 free, and buildRef gives those attr entries
      // the expressions its comments name UTT_T12, UTT_T11 and UTT_T10.
      subNode[10] =  new Field__StandardCurrency(formRoot, this, Cache.c1.f489  
                               ,3354);

      // Like the other two fields, this one gets its own references only when the loop in buildRef
      // calls its buildRef.
      subNode[11] =  new Field__StandardCurrency(formRoot, this, Cache.c1.f124  
                               ,3356);

      subNode[12] =  new Field__StandardCurrency(formRoot, this, Cache.c1.f73  
                               ,3358);


   }
   /// <summary>
   /// Links this group into the form's formula graph. First the sub-node hash is initialised, then
   /// the base part runs once, then every child builds its own references, and only then are
   /// expressions and observers attached. Every attr index used here must exist in formRoot.attr,
   /// or an IndexOutOfRangeException is thrown.
   /// </summary>
   public override void  buildRef()
   {
      // Local aliases for the form-wide arrays. Arrays are reference types, so setExpr and
      // setObserver act on the shared attribute objects, not on copies.
      Attr[]    attr = formRoot.attr;
      Section[] node = formRoot.node;

      // Runs on every call, before the guarded base call.
      initSubNodeHash();
      // The flag stops base.buildRef from running a second time when buildRef is invoked again.
      // The child loop and every setExpr and setObserver call below are not guarded and repeat on
      // each call.
      if (!buildRef_hasBeenCalled) { base.buildRef();}
      //.. call buildRef() for all subNode
      for (int i = 0; i < subNode.Length; i++) 
      {
         // Every slot is dereferenced here, so this loop depends on the constructor having filled
         // all thirteen.
         subNode[i].buildRef();
      }
      // MargSkatt mirrors MargSkattTot, attr 3816, with no change of value.
      attr[3344].setExpr(
                    new VariableAttr(
                                     attr[3816]     //MargSkattTot
                    ) );
      // These are the three formulas below that multiply by MargSkatt: Underskott, ExpFond and
      // PFond. Any new formula that reads MargSkatt must be added to this list.
      attr[3344].setObserver(new AttrRef [] { 
                       attr[3353]     //Underskott
                      ,attr[3352]     //ExpFond
                      ,attr[3351]     //PFond
                        }
      );
      // IPFond copies attr 2940, the same input that PFond reduces by H11 further down.
      attr[3345].setExpr(
                    new VariableAttr(
                                     attr[2940]     //1.1.3.1_BK1.5_SKVO
                    ) );
      // Uses the single-observer overload, because only IResultat reads IPFond.
      attr[3345].setObserver(attr[3348]     //IResultat
      );
      // IExpFond copies attr 2952, the input that ExpFond reduces by H13 further down.
      attr[3346].setExpr(
                    new VariableAttr(
                                     attr[2952]     //1.1.3.2.1_BK1.5_DORTAREN O
                    ) );
      // IResultat adds IExpFond directly. IUppSkatt passes its negation into the first call of
      // each of its two pairs, so both are observers.
      attr[3346].setObserver(new AttrRef [] { 
                       attr[3348]     //IResultat
                      ,attr[3350]     //IUppSkatt
                        }
      );
      // IRantFord equals IUtdel minus IRant, built as the negation of IRant plus IUtdel. Example:
      // IRant 300 and IUtdel 1000 give -300 + 1000 = 700.
      attr[3347].setExpr(
           new ExprAddDouble(
               new ExprUminusDouble(
                   new VariableAttr(
                                    attr[3267]     //IRant
                   ) )
              ,new VariableAttr(
                                 attr[3269]     //IUtdel
                ) )
      );
      // IResultat adds IRantFord, and IUppSkatt passes its negation into the first call of each
      // pair, so both must be notified.
      attr[3347].setObserver(new AttrRef [] { 
                       attr[3348]     //IResultat
                      ,attr[3350]     //IUppSkatt
                        }
      );
      // IResultat is (H10 + IRantFord + IPFond + IExpFond + I10 + H15) × (1 − mFAktie), passed
      // through ExprRound1, with the additions nested left to right. Example: H10 100, IRantFord
      // 20, IPFond 30, IExpFond 10, I10 0 and H15 40 sum to 200. With mFAktie 0.25 that becomes
      // 200 × 0.75 = 150 before rounding.
      attr[3348].setExpr(
          new ExprRound1(
              new ExprMulDouble(
                  new ExprAddDouble(
                      new ExprAddDouble(
                          new ExprAddDouble(
                              new ExprAddDouble(
                                  new ExprAddDouble(
                                      new VariableAttr(
                                                       attr[3383]     //H10
                                      )
                                    , new VariableAttr(
                                                       attr[3347]     //IRantFord
                                      )
                                   )
                                , new VariableAttr(
                                                   attr[3345]     //IPFond
                                  )
                               )
                             , new VariableAttr(
                                                attr[3346]     //IExpFond
                               )
                            )
                          , new VariableAttr(
                                             attr[3396]     //I10
                            )
                         )
                        , new VariableAttr(
                                           attr[3391]     //H15
                          )
                       )
                     , new ExprSubDouble(
                                         ValueInt.valueInt1
                                       , new VariableAttr(
                                                          attr[3283]     //mFAktie
                                         )
                      )
                  )
              )
      );
      // Only IUppSkatt reads IResultat, though it does so in several argument slots.
      attr[3348].setObserver(new AttrRef [] { 
                       attr[3350]     //IUppSkatt
                        }
      );
      // IResultatUtan is the same formula without IRantFord, IPFond and IExpFond: (H10 + I10 +
      // H15) × (1 − mFAktie), rounded. With the numbers above it gives 140 × 0.75 = 105. That is
      // 45 less than IResultat, which is exactly the scaled sum of the three left-out terms.
      attr[3349].setExpr(
          new ExprRound1(
              new ExprMulDouble(
                  new ExprAddDouble(
                      new ExprAddDouble(
                          new VariableAttr(
                                           attr[3383]     //H10
                          )
                        , new VariableAttr(
                                           attr[3396]     //I10
                          )
                       )
                     , new VariableAttr(
                                        attr[3391]     //H15
                       )
                  )
                , new ExprSubDouble(
                                    ValueInt.valueInt1
                                  , new VariableAttr(
                                                     attr[3283]     //mFAktie
                                    )
                 )
              )
      ) );
      // IUppSkatt is again the only reader.
      attr[3349].setObserver(new AttrRef [] { 
                       attr[3350]     //IUppSkatt
                        }
      );
      // The condition on attr 1133 picks one of two pairs of SlutligSkattBK_31 calls, each taking
      // a 28-value tuple. Both branches yield the second call minus the first, built as the
      // negated first call plus the second. In each pair, the first call gets −IExpFond in slot 8,
      // −IRantFord in slot 13 and IResultat, while the second gets zeros in those slots and
      // IResultatUtan instead. When the condition holds, the result goes in slot 15. Otherwise it
      // goes in slots 12 and 14, with result + IK10 in slot 11.
      attr[3350].setExpr(
          new ExprIf(
              new VariableAttr(
                               attr[1133]     //3. 1_BK1.2_DORTAREN 
              )
            , new ExprAddDouble(
                               new ExprUminusDouble(
                                   new ExprFun(FunUserDef.SlutligSkattBK_31,
                                             new ExprTuple(
                                                           new VariableAttr(
                                                                            attr[1129]     //Felmeddelandesystem
                                                           )
                                                         ,new VariableAttr(
                                                                            attr[924]     //14.1_BK1.3_DORTAREN 
                                                           )
                                                         ,new VariableAttr(
                                                                            attr[925]     //14.2_BK1.3_DORTAREN 
                                                           )
                                                         ,new VariableAttr(
                                                                            attr[926]     //14.3_BK1.3_DORTAREN 
                                                           )
                                                         ,new VariableAttr(
                                                                            attr[927]     //15_BK1.3_DORTAREN O
                                                           )
                                                         ,new VariableAttr(
                                                                            attr[3402]     //IK10
                                                           )
                                                         ,ValueInt.valueInt0
                                                         ,new ExprUminusDouble(
                                                                               new VariableAttr(
                                                                                                attr[3346]     //IExpFond
                                                                               )
                                                          )
                                                         ,new VariableAttr(
                                                                            attr[928]     //19.31_BK1.3_DORTAREN 
                                                         )
                                                         ,new VariableAttr(
                                                                            attr[929]     //19.32_BK1.3_DORTAREN 
                                                         )
                                                         ,ValueInt.valueInt0
                                                         ,ValueInt.valueInt0
                                                         ,new ExprUminusDouble(
                                                                               new VariableAttr(
                                                                                                attr[3347]     //IRantFord
                                                                               )
                                                          )
                                                         ,ValueInt.valueInt0
                                                         ,new VariableAttr(
                                                                            attr[3348]     //IResultat
                                                          )
                                                         ,ValueInt.valueInt0
                                                         ,ValueInt.valueInt0
                                                         ,ValueInt.valueInt0
                                                         ,ValueInt.New(1)
                                                         ,Cache.c1.i368
                                                         ,new VariableAttr(
                                                                            attr[933]     //31.1_BK1.3_DORTAREN 
                                                         )
                                                         ,new VariableAttr(
                                                                            attr[934]     //31.2_BK1.3_DORTAREN 
                                                         )
                                                         ,new VariableAttr(
                                                                            attr[935]     //31.3_BK1.3_DORTAREN 
                                                         )
                                                         ,new VariableAttr(
                                                                            attr[936]     //31.4_BK1.3_DORTAREN 
                                                         )
                                                         ,new VariableAttr(
                                                                            attr[937]     //31.5_BK1.3_DORTAREN 
                                                         )
                                                         ,new VariableAttr(
                                                                            attr[938]     //31.8_BK1.3_DORTAREN 
                                                         )
                                                         ,new VariableAttr(
                                                                            attr[939]     //31.9_BK1.3_DORTAREN 
                                                         )
                                                         ,new VariableAttr(
                                                                            attr[940]     //BKPO 31_BK1.3_DORTAREN 
                                                         )
                                                         )
                                             )
                                  )
                                , new ExprFun(FunUserDef.SlutligSkattBK_31,
                                             new ExprTuple(
                                                           new VariableAttr(
                                                                            attr[1129]     //Felmeddelandesystem
                                                           )
                                                         ,new VariableAttr(
                                                                            attr[924]     //14.1_BK1.3_DORTAREN 
                                                           )
                                                         ,new VariableAttr(
                                                                            attr[925]     //14.2_BK1.3_DORTAREN 
                                                           )
                                                         ,new VariableAttr(
                                                                            attr[926]     //14.3_BK1.3_DORTAREN 
                                                           )
                                                         ,new VariableAttr(
                                                                            attr[927]     //15_BK1.3_DORTAREN O
                                                           )
                                                         ,new VariableAttr(
                                                                            attr[3402]     //IK10
                                                           )
                                                         ,ValueInt.valueInt0
                                                         ,ValueInt.valueInt0
                                                         ,new VariableAttr(
                                                                            attr[928]     //19.31_BK1.3_DORTAREN 
                                                         )
                                                         ,new VariableAttr(
                                                                            attr[929]     //19.32_BK1.3_DORTAREN 
                                                         )
                                                         ,ValueInt.valueInt0
                                                         ,ValueInt.valueInt0
                                                         ,ValueInt.valueInt0
                                                         ,ValueInt.valueInt0
                                                         ,new VariableAttr(
                                                                            attr[3349]     //IResultatUtan
                                                          )
                                                         ,ValueInt.valueInt0
                                                         ,ValueInt.valueInt0
                                                         ,ValueInt.valueInt0
                                                         ,ValueInt.New(1)
                                                         ,Cache.c1.i368
                                                         ,new VariableAttr(
                                                                            attr[933]     //31.1_BK1.3_DORTAREN 
                                                         )
                                                         ,new VariableAttr(
                                                                            attr[934]     //31.2_BK1.3_DORTAREN 
                                                         )
                                                         ,new VariableAttr(
                                                                            attr[935]     //31.3_BK1.3_DORTAREN 
                                                         )
                                                         ,new VariableAttr(
                                                                            attr[936]     //31.4_BK1.3_DORTAREN 
                                                         )
                                                         ,new VariableAttr(
                                                                            attr[937]     //31.5_BK1.3_DORTAREN 
                                                         )
                                                         ,new VariableAttr(
                                                                            attr[938]     //31.8_BK1.3_DORTAREN 
                                                         )
                                                         ,new VariableAttr(
                                                                            attr[939]     //31.9_BK1.3_DORTAREN 
                                                         )
                                                         ,new VariableAttr(
                                                                            attr[940]     //BKPO 31_BK1.3_DORTAREN 
                                                         )
                                                         )
                                             )
                                  )
                                , new ExprAddDouble(
                                                   new ExprUminusDouble(
                                                       new ExprFun(FunUserDef.SlutligSkattBK_31,
                                                                 new ExprTuple(
                                                                               new VariableAttr(
                                                                                                attr[1129]     //Felmeddelandesystem
                                                                               )
                                                                             ,new VariableAttr(
                                                                                                attr[924]     //14.1_BK1.3_DORTAREN 
                                                                               )
                                                                             ,new VariableAttr(
                                                                                                attr[925]     //14.2_BK1.3_DORTAREN 
                                                                               )
                                                                             ,new VariableAttr(
                                                                                                attr[926]     //14.3_BK1.3_DORTAREN 
                                                                               )
                                                                             ,new VariableAttr(
                                                                                                attr[927]     //15_BK1.3_DORTAREN O
                                                                               )
                                                                             ,new VariableAttr(
                                                                                                attr[3402]     //IK10
                                                                               )
                                                                             ,ValueInt.valueInt0
                                                                             ,new ExprUminusDouble(
                                                                                                   new VariableAttr(
                                                                                                                    attr[3346]     //IExpFond
                                                                                                   )
                                                                              )
                                                                             ,new VariableAttr(
                                                                                                attr[928]     //19.31_BK1.3_DORTAREN 
                                                                             )
                                                                             ,new VariableAttr(
                                                                                                attr[929]     //19.32_BK1.3_DORTAREN 
                                                                             )
                                                                             ,new ExprAddDouble(
                                                                                               new VariableAttr(
                                                                                                                attr[3348]     //IResultat
                                                                                               )
                                                                                              ,new VariableAttr(
                                                                                                                attr[3402]     //IK10
                                                                                               )
                                                                              )
                                                                             ,new VariableAttr(
                                                                                                attr[3348]     //IResultat
                                                                              )
                                                                             ,new ExprUminusDouble(
                                                                                                   new VariableAttr(
                                                                                                                    attr[3347]     //IRantFord
                                                                                                   )
                                                                              )
                                                                             ,new VariableAttr(
                                                                                                attr[3348]     //IResultat
                                                                              )
                                                                             ,ValueInt.valueInt0
                                                                             ,ValueInt.valueInt0
                                                                             ,ValueInt.valueInt0
                                                                             ,ValueInt.valueInt0
                                                                             ,ValueInt.New(1)
                                                                             ,Cache.c1.i368
                                                                             ,new VariableAttr(
                                                                                                attr[933]     //31.1_BK1.3_DORTAREN 
                                                                             )
                                                                             ,new VariableAttr(
                                                                                                attr[934]     //31.2_BK1.3_DORTAREN 
                                                                             )
                                                                             ,new VariableAttr(
                                                                                                attr[935]     //31.3_BK1.3_DORTAREN 
                                                                             )
                                                                             ,new VariableAttr(
                                                                                                attr[936]     //31.4_BK1.3_DORTAREN 
                                                                             )
                                                                             ,new VariableAttr(
                                                                                                attr[937]     //31.5_BK1.3_DORTAREN 
                                                                             )
                                                                             ,new VariableAttr(
                                                                                                attr[938]     //31.8_BK1.3_DORTAREN 
                                                                             )
                                                                             ,new VariableAttr(
                                                                                                attr[939]     //31.9_BK1.3_DORTAREN 
                                                                             )
                                                                             ,new VariableAttr(
                                                                                                attr[940]     //BKPO 31_BK1.3_DORTAREN 
                                                                             )
                                                                             )
                                                 )
                                   )
                                 , new ExprFun(FunUserDef.SlutligSkattBK_31,
                                               new ExprTuple(
                                                             new VariableAttr(
                                                                              attr[1129]     //Felmeddelandesystem
                                                             )
                                                           ,new VariableAttr(
                                                                              attr[924]     //14.1_BK1.3_DORTAREN 
                                                             )
                                                           ,new VariableAttr(
                                                                              attr[925]     //14.2_BK1.3_DORTAREN 
                                                             )
                                                           ,new VariableAttr(
                                                                              attr[926]     //14.3_BK1.3_DORTAREN 
                                                             )
                                                           ,new VariableAttr(
                                                                              attr[927]     //15_BK1.3_DORTAREN O
                                                             )
                                                           ,new VariableAttr(
                                                                              attr[3402]     //IK10
                                                             )
                                                           ,ValueInt.valueInt0
                                                           ,ValueInt.valueInt0
                                                           ,new VariableAttr(
                                                                              attr[928]     //19.31_BK1.3_DORTAREN 
                                                           )
                                                           ,new VariableAttr(
                                                                              attr[929]     //19.32_BK1.3_DORTAREN 
                                                           )
                                                           ,new ExprAddDouble(
                                                                             new VariableAttr(
                                                                                              attr[3349]     //IResultatUtan
                                                                             )
                                                                            ,new VariableAttr(
                                                                                              attr[3402]     //IK10
                                                                             )
                                                            )
                                                           ,new VariableAttr(
                                                                              attr[3349]     //IResultatUtan
                                                            )
                                                           ,ValueInt.valueInt0
                                                           ,new VariableAttr(
                                                                              attr[3349]     //IResultatUtan
                                                            )
                                                           ,ValueInt.valueInt0
                                                           ,ValueInt.valueInt0
                                                           ,ValueInt.valueInt0
                                                           ,ValueInt.valueInt0
                                                           ,ValueInt.New(1)
                                                           ,Cache.c1.i368
                                                           ,new VariableAttr(
                                                                              attr[933]     //31.1_BK1.3_DORTAREN 
                                                           )
                                                           ,new VariableAttr(
                                                                              attr[934]     //31.2_BK1.3_DORTAREN 
                                                           )
                                                           ,new VariableAttr(
                                                                              attr[935]     //31.3_BK1.3_DORTAREN 
                                                           )
                                                           ,new VariableAttr(
                                                                              attr[936]     //31.4_BK1.3_DORTAREN 
                                                           )
                                                           ,new VariableAttr(
                                                                              attr[937]     //31.5_BK1.3_DORTAREN 
                                                           )
                                                           ,new VariableAttr(
                                                                              attr[938]     //31.8_BK1.3_DORTAREN 
                                                           )
                                                           ,new VariableAttr(
                                                                              attr[939]     //31.9_BK1.3_DORTAREN 
                                                           )
                                                           ,new VariableAttr(
                                                                              attr[940]     //BKPO 31_BK1.3_DORTAREN 
                                                           )
                                                           )
                                               )
                                 )
              )
       );
      // UTT_T10 is the only reader, and it drops a zero value of IUppSkatt.
      attr[3350].setObserver(new AttrRef [] { 
                       attr[3359]     //UTT_T10
                        }
      );
      // PFond passes (attr 2940 − H11) × (1 − mFAktie) × MargSkatt to AvrundaNer_271, with a
      // second argument of 1. Example: 5000 − 1000 = 4000, then × 0.75 = 3000, then with a
      // MargSkatt of 0.5, 1500 before the function is applied.
      attr[3351].setExpr(
           new ExprFun(FunUserDef.AvrundaNer_271,
                                    new ExprMulDouble(
                                                     new ExprMulDouble(
                                                                      new ExprSubDouble(
                                                                                       new VariableAttr(
                                                                                                        attr[2940]     //1.1.3.1_BK1.5_DORTAREN O
                                                                                       )
                                                                                     , new VariableAttr(
                                                                                                        attr[3387]     //H11
                                                                                       )
                                                                       )
                                                                    , new ExprSubDouble(
                                                                                       ValueInt.valueInt1
                                                                                     , new VariableAttr(
                                                                                                        attr[3283]     //mFAktie
                                                                                       )
                                                                       )
                                                     )
                                                   , new VariableAttr(
                                                                      attr[3344]     //MargSkatt
                                                     )
                                    )
                                  ,ValueInt.valueInt1
      )
      );
      // UTT_T9, attr 3974, is the observer here; within this group only UTT_T12 reads it.
      attr[3351].setObserver(attr[3974]     //UTT_T9
      );
      // ExpFond follows the PFond pattern on attr 2952 less H13, but its rate is MargSkatt minus
      // Expansionsfondskattesats_258 applied to Cache.c1.i141. Example: MargSkatt 0.5 and a
      // function result of 0.2 give a rate of 0.3. A base of 1000 with mFAktie 0 then yields 1000
      // × 1 × 0.3 = 300 before AvrundaNer_271.
      attr[3352].setExpr(
           new ExprFun(FunUserDef.AvrundaNer_271,
                                    new ExprMulDouble(
                                                     new ExprMulDouble(
                                                                      new ExprSubDouble(
                                                                                       new VariableAttr(
                                                                                                        attr[2952]     //1.1.3.2.1_BK1.5_DORTAREN O
                                                                                       )
                                                                                     , new VariableAttr(
                                                                                                        attr[3389]     //H13
                                                                                       )
                                                                       )
                                                                    , new ExprSubDouble(
                                                                                       ValueInt.valueInt1
                                                                                     , new VariableAttr(
                                                                                                        attr[3283]     //mFAktie
                                                                                       )
                                                                       )
                                                     )
                                                   , new ExprSubDouble(
                                                                      new VariableAttr(
                                                                                       attr[3344]     //MargSkatt
                                                                      )
                                                                    , new ExprFun(FunUserDef.Expansionsfondskattesats_258,
                                                                                               Cache.c1.i141
                                                                      )
                                                     )
                                    )
                                  ,ValueInt.valueInt1
      )
      );
      // Same single observer as PFond and Underskott.
      attr[3352].setObserver(attr[3974]     //UTT_T9
      );
      // Underskott has a value only when H12 is strictly below zero: it is then ExprRound1(H12 ×
      // (1 − mFAktie) × MargSkatt), and otherwise valueNothing. Example: H12 −1000, mFAktie 0.2
      // and MargSkatt 0.5 give −1000 × 0.8 × 0.5 = −400. An H12 of exactly 0 gives no value.
      attr[3353].setExpr(
           new ExprIf(
                     new ExprLtDouble(
                                     new VariableAttr(
                                                      attr[3393]     //H12
                                     )
                                   , ValueInt.valueInt0
                      )
                   , new ExprRound1(
                                   new ExprMulDouble(
                                                    new ExprMulDouble(
                                                                     new VariableAttr(
                                                                                      attr[3393]     //H12
                                                                     )
                                                                   , new ExprSubDouble(
                                                                                      ValueInt.valueInt1
                                                                                    , new VariableAttr(
                                                                                                       attr[3283]     //mFAktie
                                                                                      )
                                                                      )
                                                    )
                                                  , new VariableAttr(
                                                                     attr[3344]     //MargSkatt
                                                    )
                                   )
                      )
                   , ValueNothing.valueNothing
      )
      );
      // Third of the three attributes that report to UTT_T9.
      attr[3353].setObserver(attr[3974]     //UTT_T9
      );
      // UTT_T12 copies UTT_T9 when ExprAnythingIn finds something in it, and otherwise becomes
      // valueNothing. Example: UTT_T9 1200 gives 1200, and an empty UTT_T9 gives valueNothing.
      attr[3355].setExpr(
           new ExprIf(
                     new ExprAnythingIn(
                                       new VariableAttr(
                                                        attr[3974]     //UTT_T9
                                       )
                      )
                   , new VariableAttr(
                                      attr[3974]     //UTT_T9
                     )
                   , ValueNothing.valueNothing
      )
      );
      // The three UTT attributes, 3355, 3357 and 3359, all get zero decimals.
      attr[3355].Decimals = 0;
      // UTT_T11 subtracts this value, and attr 1236, UTT_M8, is listed as a second reader.
      attr[3355].setObserver(new AttrRef [] { 
                       attr[3357]     //UTT_T11
                      ,attr[1236]     //UTT_M8
                        }
      );
      // UTT_T11 is UTT_T12 − UTT_T10 when at least one of them holds something, and valueNothing
      // when both are empty. Example: UTT_T12 500 and UTT_T10 200 give 300. No observer list is
      // set on it, because no formula in this group reads it.
      attr[3357].setExpr(
           new ExprIf(
                     new ExprOrBool(
                                   new ExprAnythingIn(
                                                     new VariableAttr(
                                                                      attr[3359]     //UTT_T10
                                                     )
                                    )
                                 , new ExprAnythingIn(
                                                     new VariableAttr(
                                                                      attr[3355]     //UTT_T12
                                                     )
                                    )
                      )
                   , new ExprSubDouble(
                                      new VariableAttr(
                                                       attr[3355]     //UTT_T12
                                      )
                                    , new VariableAttr(
                                                       attr[3359]     //UTT_T10
                                      )
                      )
                   , ValueNothing.valueNothing
      )
      );
      // Zero decimals, the same as UTT_T12 and UTT_T10.
      attr[3357].Decimals = 0;
      // UTT_T10 passes IUppSkatt through only when IUppSkatt holds something and is not equal to
      // 0. Example: IUppSkatt −250 is copied as −250, while IUppSkatt 0 becomes valueNothing
      // rather than a zero amount.
      attr[3359].setExpr(
           new ExprIf(
                     new ExprAndBool(
                                    new ExprAnythingIn(
                                                      new VariableAttr(
                                                                       attr[3350]     //IUppSkatt
                                                      )
                                     )
                                  , new ExprNeqDouble(
                                                     new VariableAttr(
                                                                      attr[3350]     //IUppSkatt
                                                     )
                                                   , ValueInt.valueInt0
                                     )
                      )
                   , new VariableAttr(
                                      attr[3350]     //IUppSkatt
                     )
                   , ValueNothing.valueNothing
      )
      );
      // Zero decimals, the same as the other two UTT attributes set here.
      attr[3359].Decimals = 0;
      // UTT_T11 reads UTT_T10 both in its condition and in its subtraction. Attr 1234,
      // KommenFondUpp_T1, is listed as a second reader.
      attr[3359].setObserver(new AttrRef [] { 
                       attr[3357]     //UTT_T11
                      ,attr[1234]     //KommenFondUpp_T1
                        }
      );
   }

} //class
