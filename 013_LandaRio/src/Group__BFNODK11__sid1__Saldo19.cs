/*
 * Defines the form group "SP2" (Nr. 2019 in the header comment), which holds an endless row
 * section and a standard button and installs one handler for the "Button" form event. The
 * constructors only create the two children. buildRef must run afterwards: it sets up this group,
 * calls buildRef on each child in array order, and only then builds the handler. The handler calls
 * the external GetSaldobalansList function, computes a three-part tuple per row of the zipped
 * Grootboekrekening columns, and writes the parts back column by column. buildRef ends by setting
 * attribute 355 to Nothing. The class has the same structure as the Saldo18 group, with its own
 * node and attribute indices.
 */
using LandaRio.Delf.Base;

// # nodeNo = 32
// (Group.Form "sid1") [Nr. :2019] [flags :8] [display :false] [name :"SP2"]
public class Group__BFNODK11__sid1__Saldo19 : Group
{
    public Group__BFNODK11__sid1__Saldo19()	// Parameterless constructor used for deserialization
    {
    }

    /// <summary>
    /// Passes null names to the main constructor, so the base constructor and the child
    /// construction both run with no names. The one-element array holding the given name replaces
    /// it only after they finish.
    /// </summary>
    public Group__BFNODK11__sid1__Saldo19(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    /// <summary>
    /// Each child receives the same formRoot and this group as its parent. The child node numbers
    /// (331 for the endless section, 354 for the button) are fixed here, not computed.
    /// </summary>
    public Group__BFNODK11__sid1__Saldo19(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
    {
        // Array order matters: buildRef visits the endless section first and the button second.
        subNode = new Section[]{
      new Endless__BFNODK11__sid1__Saldo19__Endless20(
        formRoot
      , this
      , "Endless20"
      , 331
      ),
        new Field__StandardBitBtn(
          formRoot
        , this
        , Cache.c1.f327
        , 354
        )    };

    } // Group(Form formRoot, Section parent, string name)

    /// <summary>
    /// Must run after construction, because it walks subNode, which only the names constructor
    /// fills. The parameterless constructor leaves subNode unset.
    /// </summary>
    public override void buildRef()
    {
        // The fixed indices used below (335, 337, 340, 344, 347, 350, 353, 355) refer into this
        // shared attribute table of the form, so they must stay in step with it.
        Attr[] attr_ = formRoot.attr;
        Section[] node_ = formRoot.node;

        // Runs on every buildRef call, unlike the guarded base call that follows.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            // After the following call super.buildRef is not invoked again.
            base.buildRef();
        }
        // Children are built after this group's own base setup and before the handler below is
        // created.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // The single handler first binds local slot 3 to the GetSaldobalansList result. Its
        // arguments are a select of SelectGrootboekrekening by Beginboekstaaf + 1, followed by
        // three 1s. If local slot 0 holds, slot 0 is rebound to a per-row result over the four
        // zipped columns. Where the fourth component of slot 3 equals Beginboekstaaf + 1 (3 when
        // Beginboekstaaf is 2), the row becomes (local 1, 0, local 2); otherwise it keeps its
        // first three components. Five columns are then assigned in order, and the two fed by
        // second components use overwriteLocked true. Otherwise Cache.c1.ea18 runs.
        eventHandler =
          new EventHandler[]{ 
        
        new EventHandler(    // kind = Button, stepType = active
          "Button" // FormEvent
        , null
        , 0
        , new Expr[]{
         new ExprLocBind(
           new LocBind(    // symbol = 's18get10__saldo-new', kind = Description
             3
           , new ExprExtFun( // extFun = GetSaldobalansList, kind = Button
               "GetSaldobalansList"
             , Cache.c5.t2280
             , new Expr[] {
                 new ExprSelect( // kind = Button
                   new ExprAddInt(
                     new VariableAttr(attr_[335]) // Beginboekstaaf, nodeNo = 334
                   , ValueInt.valueInt1
                   )
                 , new VariableAttr(attr_[347]) // SelectGrootboekrekening, nodeNo = 346
                 )
               , ValueInt.New(1)
               , ValueInt.New(1)
               , ValueInt.New(1)
               }
             , Cache.c5.ta2281
             )
           )
         , new ActionList(
             new Expr[] {
               new ExprIf(
                 new VariableLocal(0)
               , new ActionList(
                   new Expr[] {
                     new ExprLocBind(
                       new LocBind(
                         0
                       , new ExprForall( // kind = GroupEndlessIterate
                           ValueInt.New(1)
                         , new ExprIf(
                             new ExprEqqInt(
                               new ExprFourth(
                                 new VariableLocal(3)
                               )
                             , new ExprAddInt(
                                 new VariableAttr(attr_[335]) // Beginboekstaaf, nodeNo = 334
                               , ValueInt.valueInt1
                               )
                             )
                           , new ExprTuple(
                               new Expr[] {
                                 new VariableLocal(1)
                               , ValueInt.New(0)
                               , new VariableLocal(2)
                               }
                             )
                           , new ExprTuple(
                               new Expr[] {
                                 new ExprFirst(
                                   new VariableLocal(3)
                                 )
                               , new ExprSecond(
                                   new VariableLocal(3)
                                 )
                               , new ExprThird(
                                   new VariableLocal(3)
                                 )
                               }
                             )
                           )
                         , new ExprZip(
                             new Expr[] {
                               new VariableAttr(attr_[347]) // SelectGrootboekrekening, nodeNo = 346
                             , new ExprIsLocked(
                                 new VariableAttr(attr_[344]) // EditGrootboekrekening, nodeNo = 343
                               )
                             , new VariableAttr(attr_[350]) // SaldoGrootboekrekening, nodeNo = 349
                             , new VariableAttr(attr_[353]) // SaldoGrootboekrekeningLocked, nodeNo = 352
                             }
                           )
                         , false
                         )
                       )
                     , new ActionList( // kind = AssignColumn
                         new Expr[] {
                           new ActionAssignColumn(
                             attr_[340]
                           , new ExprMap(
                               new ExprFirst(
                                 new VariableLocal(4)
                               )
                             , new VariableLocal(3)
                             )
                           , false // overwriteLocked
                           )
                         , new ActionAssignColumn(
                             attr_[337]
                           , new ExprMap(
                               new ExprSecond(
                                 new VariableLocal(4)
                               )
                             , new VariableLocal(3)
                             )
                           , true // overwriteLocked
                           )
                         , new ActionAssignColumn(
                             attr_[347] // SelectGrootboekrekening, nodeNo = 346
                           , new ExprMap(
                               new ExprFirst(
                                 new VariableLocal(4)
                               )
                             , new VariableLocal(3)
                             )
                           , false // overwriteLocked
                           )
                         , new ActionAssignColumn(
                             attr_[344] // EditGrootboekrekening, nodeNo = 343
                           , new ExprMap(
                               new ExprSecond(
                                 new VariableLocal(4)
                               )
                             , new VariableLocal(3)
                             )
                           , true // overwriteLocked
                           )
                         , new ActionAssignColumn(
                             attr_[350] // SaldoGrootboekrekening, nodeNo = 349
                           , new ExprMap(
                               new ExprThird(
                                 new VariableLocal(4)
                               )
                             , new VariableLocal(3)
                             )
                           , false // overwriteLocked
                           )
                         }
                       )
                     )
                   }
                 )
               , new ActionList(
                   Cache.c1.ea18
                 )
               )
             }
           )
         )
        }
        )    // EventHandler

        };    // eventHandler
        // Runs last, after the children and the handler are in place. Attribute 355 gets the
        // constant Nothing value as its expression instead of a computed one.
        attr_[355].setExpr(ValueNothing.valueNothing);
    }    // buildRef
}    // Group__BFNODK11__sid1__Saldo19
