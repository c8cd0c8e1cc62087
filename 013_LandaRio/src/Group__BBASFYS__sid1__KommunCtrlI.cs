/*
 * Builds one form group of eleven fields and attributes, then in buildRef wires their expressions,
 * restrictions, observers and an event handler through the form-wide attr and node arrays. The
 * constructor gives each subnode a number from 120 to 140, and buildRef reaches them again only by
 * those numbers, so the two must stay in step. Attribute 120 holds a three-part tuple whose third,
 * first and second parts feed attributes 124, 126 and 128. Attribute 139 is the hub for the
 * membership logic and lists 122, 132, 133, 134, 135 and 271 among its observers.
 */
using LandaRio.Delf.Base;

public class Group__BBASFYS__sid1__KommunCtrlI: Group
{

// Constructors

public Group__BBASFYS__sid1__KommunCtrlI() {}

/// <summary>
/// Chains to the array constructor with null names, so the base constructor runs without a name;
/// the single name is wrapped into a one-element array only afterwards.
/// </summary>
public Group__BBASFYS__sid1__KommunCtrlI(Form formRoot, Section parent,
                                         string name, int nodeNo) : 
                                 this(formRoot, parent, (string[]) null, nodeNo)
{
   string[] aName = {name};
   this.name = aName;
}

/// <summary>
/// Fills all eleven subNode slots; buildRef later calls buildRef on every slot, so a slot left null
/// would throw there. buildRef pairs field node 123 with attr 124, 125 with 126, 127 with 128, 131
/// with 132, 136 with 137, 138 with 139 and 140 with 141.
/// </summary>
public Group__BBASFYS__sid1__KommunCtrlI(Form formRoot, Section parent,
                                         string[] names, int nodeNo) : 
                                 base(formRoot, parent, names, nodeNo)
{

// SubNodes

this.subNode = new Section[11];

   this.subNode[0] = new Attr(formRoot, this, "Kommuninfo", 120,
                              Cache.c10.t4580);

   this.subNode[1] = new Attr(formRoot, this, "Kommun_skatt", 121,
                              Cache.c10.t4581);

   // A boolean attribute numbered 122 with a start value of 0; buildRef later gives it a
   // restriction tied to attr 139.
   this.subNode[2] = new Attr(formRoot

, this, "ÅterställTrossamfund", 122, Type.typeBool, 0);

   this.subNode[3] = new Field__RadioOmLockedString(formRoot, this,
                           new string[] {
                            "F10", "LKF", ""}, 123);
   this.subNode[4] = new Field__RadioOmLockedString(formRoot, this,
                           new string[] {
                            "F11", "Kommun", ""}, 125);
   this.subNode[5] = new Field__RadioOmLockedString(formRoot, this,
                           new string[] {
                            "F12", "Församling", ""}, 127);
   this.subNode[6] = new Field__StandardBitBtn(formRoot, this,
                           Cache.c1.f15, 129);
   this.subNode[7] = new Field__ConditionalString(formRoot, this,
                           new string[] {
                            "F18", "Trossamfund", ""}, 131, true);
   this.subNode[8] = new Field__RadioTrueFalseBoolean(formRoot, this,
                           new string[] {
                            "F19", "Kyrkmedlem", ""}, 136);
   this.subNode[9] = new Field__RadioTrueFalseBoolean(formRoot, this,
                           new string[] {
                            "F20", "Trossamfundsmedlem", ""}, 138);
   this.subNode[10] = new Field__RadioOmLockedPercent(formRoot, this,
                           new string[] {
                            "F24", "Skattesats", ""}, 140);
}

/// <summary>
/// Reads the form-wide attr and node arrays by fixed index, so every index used below must already
/// be filled when this runs.
/// </summary>
public override void buildRef ()
{
   Attr[] attr = formRoot.attr;
   Section[] node = formRoot.node;

   initSubNodeHash();

   // The flag keeps base.buildRef from running again on repeated calls, while the subnode calls
   // and everything below still run on each call.
   if (!this.buildRef_hasBeenCalled)
   {
      base.buildRef();
   }

   int i;
   for (i = 0; i < subNode.Length; i++) subNode[i].buildRef();

   //==============================
   // Initialize event handler list
   //==============================

   ActionSend actionSend124 = new ActionSend(attr[124],
                                             "Set", 
                                             ValueInt.valueInt10
                                            );

   // A single action that sends Set with valueInt10 to attr 124, run by the one handler for the
   // "evPostEval" event.
   Expr[] eventActions = { actionSend124 };

   this.eventHandler = new EventHandler[]
                      {
                         new EventHandler("evPostEval", null, 0,
                                          eventActions)
                      };

   // The tuple starts with all three parts empty; 124, 128 and 126 are its observers because each
   // of them reads one part of it.
   attr[120].setExpr(
      new ExprTuple
      ( ValueNothing.valueNothing
      , ValueNothing.valueNothing
      , ValueNothing.valueNothing
      ));

   attr[120].setObserver(new AttrRef[]
      { attr[124], attr[128], attr[126] });

   attr[121].setExpr(
      new ExprTuple
      ( Cache.c1.f59
      , ValueNothing.valueNothing
      , ValueNothing.valueNothing
      ));

   // Starts at 0; the restriction's condition combines the external IsEvalOn(1) with attr 139
   // through ExprAndBool, and its action assigns 0 to attr 270.
   attr[122].setExpr(0);
   attr[122].setRestriction(
      new Restriction
      ( new ExprAndBool
        ( new ExprExtFun("IsEvalOn", Type.typeBool, 
                         new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)
        , new VariableAttr(attr[139])
        )
      , new ActionAssign
        ( attr[270]
        , ValueInt.New(0)
        , true
        )
      ));


   // Takes the third part of the tuple in attr 120, in the same way that 126 takes the first part
   // and 128 the second.
   attr[124].setExpr(
      new ExprThird
      ( new VariableAttr(attr[120])
      ));

   // Runs only when attr 124 holds a value and is locked, and then sends Set to its field node
   // 123; attributes 126, 128 and 141 repeat this pattern for nodes 125, 127 and 140.
   attr[124].setRestriction(
      new Restriction
      ( new ExprAndBool
        ( new ExprAnythingIn(new VariableAttr(attr[124]))
        , new ExprIsLocked(new VariableAttr(attr[124]))
        )
      , new ActionSend
        ( node[123]
        , "Set"
        , ValueInt.valueInt10
        )
       ));

   attr[124].setObserver( new AttrRef[]
      { new AttrRefWithSelection(0, 419, 2, 7)
      , new AttrRefWithSelection(0, 371, 2, 7)
      , new AttrRefWithSelection(0, 56, 2, 7)
      , attr[56]
      , attr[41]
      , new AttrRefWithSelection(1, 76, 2, 7)
      });

   attr[126].setExpr(
      new ExprFirst
      ( new VariableAttr(attr[120])
      ));

   attr[126].setRestriction(
      new Restriction
      ( new ExprAndBool
        ( new ExprAnythingIn(new VariableAttr(attr[126]))
        , new ExprIsLocked(new VariableAttr(attr[126]))
        )
      , new ActionSend
        ( node[125]
        , "Set"
        , Cache.c1.i367
        )
       ));

   attr[126].setObserver(
      new AttrRefWithSelection(1, 74, 2, 7)
      );

   attr[128].setExpr(
      new ExprSecond
      ( new VariableAttr(attr[120])
      ));

   attr[128].setRestriction(
      new Restriction
      ( new ExprAndBool
        ( new ExprAnythingIn(new VariableAttr(attr[128]))
        , new ExprIsLocked(new VariableAttr(attr[128]))
        )
      , new ActionSend
        ( node[127]
        , "Set"
        , Cache.c1.i368
        )
       ));

   attr[128].setObserver(new AttrRef[]
      { new AttrRefWithSelection(0, 695, 2, 7)
      , new AttrRefWithSelection(0, 659, 2, 7)
      , new AttrRefWithSelection(0, 647, 2, 7)
      , new AttrRefWithSelection(0, 623, 2, 7)
      , new AttrRefWithSelection(0, 611, 2, 7)
      , attr[41]
      , new AttrRefWithSelection(1, 75, 2, 7)
      });

   // Attribute 130 gets only an empty expression, with no restriction or observer.
   attr[130].setExpr(ValueNothing.valueNothing);

   attr[132].setExpr(ValueNothing.valueNothing);
   // Gives attr 132 two restrictions: the first has the negation of attr 139 as its condition and
   // then two nested ExprIf steps with constant conditions, and the second has the constant 1 as
   // its condition and sends Set to node 131.
   attr[132].setRestriction(

      new Restriction
      ( new ExprNot
        ( new VariableAttr(attr[139])
        )
      , new ExprIf
        ( ValueInt.New(0)
        , new ActionList
          (
             new ExprExtFun("Msg", Type.typeBool, 
                            new Expr[] {
                            ValueString.valueString0, 
                            ValueString.valueString0,
                            ValueString.valueString0 }, 
                            Cache.c1.ta29
                            )
          ,
             // Sätt n¨sta attribut till 0

             new ActionAssign
             ( attr[133]
             , ValueInt.New(0)
             , false
             )
          )
        , new ActionList(Cache.c1.ea33)
        )
      , new ExprIf
        ( ValueInt.New(1)
        , new ActionList
          (
             new ActionAssign
             ( attr[132]
             , ValueNothing.valueNothing
             , false
             )
          )
        , new ActionList
          (
             new ExprIf
             ( ValueInt.New(0)
             , new ActionList
               (
                  new ActionAssign
                  ( attr[132]
                  , ValueInt.New(0)
                  , true
                  )
               )
             , new ActionList(Cache.c1.ea33)
             )
          )
        )
      ),

      new Restriction(ValueInt.New(1),
           new ActionSend(
                node[131],
                "Set",
                Cache.c1.i430
                         )
                      )
   );
   // A single selection reference; the four numbers are passed to AttrRefWithSelection unchanged.
   attr[132].setObserver(
      new AttrRefWithSelection(1, 87, 2, 7)
      );

   // Starts at 1; the two ExprNot wrappers cancel, so the condition follows attr 139 itself, and
   // when it holds the restriction assigns 0 to attr 133.
   attr[133].setExpr(1);
   attr[133].setRestriction(
      new Restriction
      ( new ExprNot
        ( new ExprNot
          ( new VariableAttr(attr[139])
          )
        )
      , new ActionAssign
        ( attr[133]
        , ValueInt.New(0)
        , true
        )
      ));

   // Attributes 134 and 135 both simply copy attr 139 and are also in its observer list.
   attr[134].setExpr(
      new VariableAttr(attr[139])
      );

   attr[135].setExpr(
      new VariableAttr(attr[139])
      );

   // Starts at 1; one restriction uses the value itself as its condition and the other tests it
   // for 0, and both send the same Set value to node 136.
   attr[137].setExpr(1);

   attr[137].setRestriction(
      new Restriction
      ( new VariableAttr(attr[137])
      , new ActionSend
        ( node[136]
        , "Set"
        , Cache.c1.i275
        )
      ),
      new Restriction
      ( new ExprEqqInt
        ( new VariableAttr(attr[137])
        , ValueInt.New(0)
        )
      , new ActionSend
        ( node[136]
        , "Set"
        , Cache.c1.i275
        )
      ));

   attr[137].setObserver(
      new AttrRefWithSelection(1, 83, 2, 7)
   );

   // Starts at 0 and follows the same two-restriction pattern as attr 137, sending Cache.c2.i546
   // to node 138 in both cases.
   attr[139].setExpr(0);
   attr[139].setRestriction(
      new Restriction
      ( new VariableAttr(attr[139])
      , new ActionSend
        ( node[138]
        , "Set"
        , Cache.c2.i546
        )
      ),
      new Restriction
      ( new ExprEqqInt
        ( new VariableAttr(attr[139])
        , ValueInt.New(0)

        )
      , new ActionSend
        ( node[138]
        , "Set"
        , Cache.c2.i546
        )
      ));

   // Everything that reads attr 139 appears here, which covers attributes 122, 132, 133, 134, 135
   // and 271 and one selection reference.
   attr[139].setObserver(new AttrRef[]
      { new AttrRefWithSelection(1, 84, 2, 7)
      , attr[271]
      , attr[135]
      , attr[134]
      , attr[133]
      , attr[132]
      , attr[122]
      });

   // Copies attr 280 and keeps 7 decimals.
   attr[141].setExpr(new VariableAttr(attr[280]));
   attr[141].Decimals = 7;

   // The first restriction fires when attr 141 holds a value above Cache.c1.f51, shows a message,
   // and then assigns that same bound back, so an entry over the limit becomes the bound. The
   // second restriction sends Set to node 140 when the value is present and locked.
   attr[141].setRestriction(
      new Restriction
      ( new ExprAndBool
        ( new ExprAnythingIn(new VariableAttr(attr[141]))
        , new ExprGtDouble
          ( new VariableAttr(attr[141])
          , Cache.c1.f51
          )
        )
      , new ExprExtFun("Msg", Type.typeBool, 
                       // 'Skatten kan inte vara högre än 100%'
                       // Rätta till.
                       new Expr[] {
                       Cache.c1.s52 ,Cache.c1.s53,
                       ValueString.valueString0 },
                       Cache.c1.ta29
                       )
      ,
        new ActionAssign
        ( attr[141]
        , Cache.c1.f51
        , false
        )
      ),
      new Restriction
      ( new ExprAndBool
        ( new ExprAnythingIn(new VariableAttr(attr[141]))
        , new ExprIsLocked(
            new VariableAttr(attr[141])
          )
        )
      , new ActionSend
        ( node[140]
        , "Set"
        , Cache.c2.i570
        )
      ));

   // Two selection references; no plain attribute observes attr 141 here.
   attr[141].setObserver(new AttrRef[]
      { new AttrRefWithSelection(0, 599, 2, 7)
      , new AttrRefWithSelection(1, 77, 2, 7)
      });

}

}
