using LandaRio.Delf.Base;

/// <summary>
/// Group of four nodes: two amount attributes derived from the form's rows, and two radio fields,
/// numbered 4753 and 4756, that the results are pushed to.
/// </summary>
public class Group__MIRATIA__sid68__AntalAktier : Group
{
  // En klass som representerar gruppen, skapare.
  public Group__MIRATIA__sid68__AntalAktier()
  {
  }


  // En klass som representerar gruppen, skapare med initiering.
  public Group__MIRATIA__sid68__AntalAktier(Form formRoot,
  Section parent,
  string name,
  int nodeNo
  ) : this(formRoot, parent, (string[])null, nodeNo)
  {
    // The name is set after the chained constructor has run with null names, so the single name
    // replaces whatever the base stored for null.
    this.name = new string[1] { name };
  }

  // En klass som representerar gruppen.
  public Group__MIRATIA__sid68__AntalAktier(Form formRoot,
  Section parent,
  string[] names,
  int nodeNo
  ) : base(formRoot, parent, names, nodeNo)
  {
    // Order matters: buildRef walks subNode by position, and the node numbers given here are the
    // ones buildRef later addresses through formRoot.node and formRoot.attr.
    subNode = new Section[4]
{ new Attr(formRoot, this, "Position1", 4751, Type.typeAmount)
, new Attr(formRoot, this, "Position2", 4752, Type.typeAmount)
, new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f42, 4753, 0)
, new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f43, 4756, 0)
};
  }

  /// <summary>
  /// Wires the expressions, restrictions and observers for attributes 4751 to 4758. Every subnode
  /// must be built before the expressions are set, because they reference attributes the subnodes
  /// own.
  /// </summary>
  public override void buildRef()
  {
    Attr[] attr;
    Section[] node;
    // Attributes and nodes are looked up by their global number in the form-wide arrays, not
    // through this group's subNode array.
    attr = formRoot.attr;
    node = formRoot.node;
    // The subnode hash is reinitialised on every call, even when the base part is skipped below.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled )
    // Won't be built twice
    {
        // The base part runs only on the first call. The rest of this method runs every time and
        // sets the same expressions and observers again.
        base.buildRef();
    // Överlagring bas klass.
    }

    // Specifikationer för klassobjekt.
    for (int __i = 0; __i < subNode.Length; __i++)
    {
      // Children are built before any expression below refers to their attributes.
      subNode[__i].buildRef();
    }
    // Angivelse av utryck (Expr)
    attr[4751].setExpr(
      new ExprMakeDefined( // MakeDefined för dubletter eller tomma s-expr.
        new ExprLast(
          // exprList(Attr 1)
          new ExprForall(
            // exprExecute(Attr "",  Rad Attr)
            new ExprAndBool(
              new ExprAnythingIn( // Noll elementen i tomma listor filtreras bort.
                new ExprFirst(new VariableLocal(0) /*Row*/ ) // Första elementet.
                )  ,
            // exprExecute(Attr "",  Rad Attr)
            new ExprOrBool(
              new ExprLtInt(
                // exprExecute(Attr "",  Rad Attr)
                new ExprFirst(new VariableLocal(0) /*Row*/ ) // Första elementet.
                , Cache.c5.i2030
                ),
            new ExprAndBool(
            new ExprAndBool(
            // exprExecute(Attr "",  Rad Attr)
            new ExprEqqInt(
              // exprExecute(Attr "",  Rad Attr)
              new ExprFirst(new VariableLocal(0) /*Row*/ ) // Första elementet.
              , Cache.c5.i2030
              ),
            // exprExecute(Attr "",  Rad Attr)
            new ExprEqqString(
              // exprExecute(Attr "",  Rad Attr)
              new ExprFourth(new VariableLocal(0) /*Row*/ ) // Fjärde elementet.
              , Cache.c5.s2476
              )
            ),
            new ExprNot(
            // exprExecute(Attr "",  Rad Attr)
            new ExprSecond(new VariableLocal(0) /*Row*/ ) // Andra elementet.
            )
            ))),
            // exprExecute(Attr "",  Rad Attr)
            new ExprThird(new VariableLocal(0) /*Row*/ ) // Tredje elementet.
            , new ExprZip(new Expr[] {
        // // arglistPack([(int attr.no, [int attr[no].kind,int subkind,int index)]).
        new VariableAttr(
          // (int attr.no, int subkind)
          new AttrRefWithIndex(
            0x9A,
            0xCD, // Position1.
            7,
            // exprExecute(expr, index)
            new VariableAttr( attr[22]/*Index*/)
             ) /* new VariableAttr() */
           ) // new VariableAttr()
          ,
        // // arglistPack([(int attr.no, [int attr[no].kind,int subkind,int index)]).
        new VariableAttr(
          // (int attr.no, int subkind)
          new AttrRefWithIndex(
            0x9A,
            0x10E, // Position2.
            7,
            // exprExecute(expr, index)
            new VariableAttr( attr[22]/*Index*/)
             ) /* new VariableAttr() */
           ) // new VariableAttr()
          ,
        // // arglistPack([(int attr.no, [int attr[no].kind,int subkind,int index)]).
        new VariableAttr(
          // (int attr.no, int subkind)
          new AttrRefWithIndex(
            0x9A,
            0x125, // Regla.
            7,
            // exprExecute(expr, index)
            new VariableAttr( attr[22]/*Index*/)
             ) /* new VariableAttr() */
           ) // new VariableAttr()
          ,
        // // arglistPack([(int attr.no, [int attr[no].kind,int subkind,int index)]).
        new VariableAttr(
          // (int attr.no, int subkind)
          new AttrRefWithIndex(
            0x9A,
            0xCB, // SequenceString.
            7,
            // exprExecute(expr, index)
            new VariableAttr( attr[22]/*Index*/)
             ) /* new VariableAttr() */
           ) // new VariableAttr()
          
        }) // new ExprZip()
         , false // exprAsBool
          ) // new ExprForall()
        ) // new ExprLast()
      ) // new ExprMakeDefined()
    );
    // A change in 4751 must reach 4754, which compares each row against 4751. Without this
    // observer, 4754 would keep a stale value.
    attr[4751].setObserver(new AttrRef[] { attr[4754] }); 
    // For each row, takes column 0xEEF when the row value equals the same constant used for 4751,
    // and column 0xF1C otherwise. ExprLast keeps only the last row's pick, and MakeDefined turns
    // an empty result into a defined value.
    attr[4752].setExpr(
      new ExprMakeDefined( // MakeDefined för dubletter eller tomma s-expr.
        new ExprLast(
          // exprList(Attr 1)
          new ExprForall(
            
            // exprExecute(Attr "",  Rad Attr)
            new ExprEqqInt(
              // exprExecute(Attr "",  Rad Attr)
              new VariableLocal(0) /*Row*/
                , Cache.c5.i2030
              ),
            
            new VariableLocal(1) /*varRow*/,
            
          // exprExecute([Attr r.component.no]? , Lokal stack r):
          new VariableAttr(
            // (int component.no, int attr.no)
            new AttrRefWithIndex(
              0x9A,
              0xEEF,
              7,
              // exprExecute(expr, index)
              new VariableAttr( attr[22]/*Index*/)
               ) // AttrRef(int[] component.no, int attr.no)
            )/* new VariableAttr() */
            , // valueIfTrue
            
          // exprExecute([Attr r.component.no]? , Lokal stack r):
          new VariableAttr(
            // (int component.no, int attr.no)
            new AttrRefWithIndex(
              0x9A,
              0xF1C,
              7,
              // exprExecute(expr, index)
              new VariableAttr( attr[22]/*Index*/)
               ) // AttrRef(int[] component.no, int attr.no)
            ) // valueIfFalse
            /* new VariableAttr() */
             , false // exprAsBool
          ) // new ExprForall()
        ) // new ExprLast()
      ) // new ExprMakeDefined()
    );
    // 4757 selects from 4752, so it is notified on each change.
    attr[4752].setObserver(new AttrRef[] { attr[4757] }); 
    // Looks up the first row whose pushed value equals 4751, taking the Regel column on a match
    // and the Regla column otherwise. If nothing is found, the fallback is ValueInt.valueInt100.
    // The same lookup is written twice: once as the test, once as the result.
    attr[4754].setExpr(
      new ExprIf (
      new ExprAnythingIn(
        new ExprMakeDefined( // MakeDefined för dubletter eller tomma s-expr.
          new ExprHead(
            // exprList(Attr 1)
            new ExprForall(
              
              // exprExecute(Attr "",  Rad Attr)
              new ExprEqqInt(
                // Lokal stack r:
                new VariableLocal(1) /*push*/
                , // valueIfTrue
                // Attr Attr.
                new VariableAttr( attr[4751] /*A1*/)
                /* new VariableLocal() */
                ) /* new ExprEqqInt() */ // s code
              , // index
              new VariableLocal(0),
              
            // exprExecute([Attr r.component.no]? , Lokal stack r):
            new VariableAttr(
              // (int component.no, int attr.no)
              new AttrRefWithIndex(
                0x9A,
                0xEE, // Regel.
                7,
                // exprExecute(expr, index)
                new VariableAttr( attr[22]/*Index*/)
                 ) // AttrRef(int[] component.no, int attr.no)
              )/* new VariableAttr() */
              , // valueIfTrue
            // exprExecute([Attr r.component.no]? , Lokal stack r):
            new VariableAttr(
              // (int component.no, int attr.no)
              new AttrRefWithIndex(
                0x9A,
                0x125, // Regla.
                7,
                // exprExecute(expr, index)
                new VariableAttr( attr[22]/*Index*/)
                 ) // AttrRef(int[] component.no, int attr.no)
              ) // valueIfFalse
              /* new VariableAttr() */
              , false // exprAsBool
              ) /* new ExprForall() */ // new Expr()
           ) // new ExprHead()
          ) // new ExprMakeDefined()
        ) // new ExprAnythingIn()
      
      ,// valueIfTrue
      new ExprMakeDefined( // MakeDefined för dubletter eller tomma s-expr.
        new ExprHead(
          // exprList(Attr 1)
          new ExprForall(
            
            // exprExecute(Attr "",  Rad Attr)
            new ExprEqqInt(
              // Lokal stack r:
              new VariableLocal(1) /*push*/
              , // valueIfTrue
              // Attr Attr.
              new VariableAttr( attr[4751] /*A1*/)
              /* new VariableLocal() */
              ) /* new ExprEqqInt() */ // s code
            , // index
            new VariableLocal(0),
            
          // exprExecute([Attr r.component.no]? , Lokal stack r):
          new VariableAttr(
            // (int component.no, int attr.no)
            new AttrRefWithIndex(
              0x9A,
              0xEE, // Regel.
              7,
              // exprExecute(expr, index)
              new VariableAttr( attr[22]/*Index*/)
               ) // AttrRef(int[] component.no, int attr.no)
            )/* new VariableAttr() */
            , // valueIfTrue
          // exprExecute([Attr r.component.no]? , Lokal stack r):
          new VariableAttr(
            // (int component.no, int attr.no)
            new AttrRefWithIndex(
              0x9A,
              0x125, // Regla.
              7,
              // exprExecute(expr, index)
              new VariableAttr( attr[22]/*Index*/)
               ) // AttrRef(int[] component.no, int attr.no)
            ) // valueIfFalse
            /* new VariableAttr() */
            , false // exprAsBool
            ) /* new ExprForall() */ // new Expr()
         ) // new ExprHead()
        ) // new ExprMakeDefined()
      // exprExecute(Attr "",  Rad Attr)
      , // valueIfTrue
      ValueInt.valueInt100
      )
    );
    // When 4754 is 1, node 4753 (Position1) is sent Set with Cache.c1.i367.
    attr[4754].setRestriction(
    new Restriction(ValueInt.New(1),
      new Expr[]{
      // Action ex. stmt closure
      new ActionSend( node[4753] /*Position1*/, "Set" 
        , new Expr[] // exprList(Expr)
          {
          Cache.c1.i367
           }
          )
      })
    );
    // 4757 is in this list too, because its condition requires 4754 to hold something.
    attr[4754].setObserver(new AttrRef[] { attr[4766], attr[4768], attr[4757], attr[4774] });  
    // True only when neither 4747 nor 4744 is set. 4758 repeats the same rule.
    attr[4755].setExpr(
      // exprExecute(Attr "",  q():
      new ExprAndBool(
      // exprExecute(Attr "",  q():
      new ExprNot(
        // exprExecute(Attr "",  Select.Get_Model() )
        new VariableAttr( attr[4747] /*b1*/) // Attr Attr.
      ),
      // exprExecute(Attr "",  q():
      new ExprNot(
        // exprExecute(Attr "",  Select.Get_Model() )
        new VariableAttr( attr[4744] /*b3*/) // Attr Attr.
      ))
    ); 
    // Only when 4754 has a value and a selection from 4752 by column 0xF05 gives something is that
    // selection used. Otherwise the result is ValueInt.valueInt100.
    attr[4757].setExpr(
      new ExprIf(
        // Apply radio logic.
        // exprExecute(Attr "",  q():
        new ExprAndBool(
        // exprExecute(Attr "",  Att ref value)
        new ExprAnythingIn( // Noll elementen i tomma listor filtreras bort.
          // exprExecute(Attr "",  Att ref value)
          new VariableAttr( attr[4754] /*A2*/) // Attr Attr.
        ),
        // exprExecute(Attr "",  Select.Get? Rad)
        new ExprAnythingIn( // Noll elementen i tomma listor filtreras bort.
          // exprExecute(Attr "",  Select.Get? Rad)
          new ExprMakeDefined( // MakeDefined för dubletter eller tomma s-expr.
            // ExprSelect(Expr1,[Expr2,Expr3]).
            new ExprSelect(
              // exprExecute(Attr "",  Select.Get? Rad)
              new VariableAttr( attr[4752] /*A3*/) // Attr Attr.
             ,// arglistPack([(int attr.no, [int attr[no].kind,int subkind,int index)]).
              // (int attr.no, int subkind)
              new VariableAttr(
                // (int attr.no, int subkind)
                new AttrRefWithIndex(
                  0x9A,
                  0xF05,
                  7,
                  // exprExecute(expr, index)
                  new VariableAttr( attr[22]/*Index*/)
                   ) /* new VariableAttr() */
             ) // new VariableAttr()
            ) // new ExprSelect()
          ) // new ExprMakeDefined()
        ) // new ExprAnythingIn()
        ) // new ExprAndBool()
      ,// valueIfTrue
      new ExprMakeDefined( // MakeDefined för dubletter eller tomma s-expr.
        // ExprSelect(Expr1,[Expr2,Expr3]).
        new ExprSelect(
          // exprExecute(Attr "",  Select.Get? Rad)
          new VariableAttr( attr[4752] /*A3*/) // Attr Attr.
         ,// arglistPack([(int attr.no, [int attr[no].kind,int subkind,int index)]).
          // (int attr.no, int subkind)
          new VariableAttr(
            // (int attr.no, int subkind)
            new AttrRefWithIndex(
              0x9A,
              0xF05,
              7,
              // exprExecute(expr, index)
              new VariableAttr( attr[22]/*Index*/)
               ) /* new VariableAttr() */
         ) // new VariableAttr()
        ) // new ExprSelect()
      ) // new ExprMakeDefined()
      // exprExecute(Attr "",  q():
      , // valueIfTrue
      ValueInt.valueInt100
      )
    );
    // The counterpart of the 4754 restriction: when 4757 is 1, node 4756 (Position2) is sent Set
    // with Cache.c1.i368.
    attr[4757].setRestriction(
    new Restriction(ValueInt.New(1),
      new Expr[]{
      // Action ex. stmt closure
      new ActionSend( node[4756] /*Position2*/, "Set" 
        , new Expr[] // exprList(Expr)
          {
          Cache.c1.i368
           }
          )
      })
    );
    // Same observers as 4754, except 4757 itself, so the update does not loop back onto itself.
    attr[4757].setObserver(new AttrRef[] { attr[4766], attr[4768], attr[4774] });  
    attr[4758].setExpr(
      // exprExecute(Attr "",  q():
      new ExprAndBool(
      // exprExecute(Attr "",  q():
      new ExprNot(
        // exprExecute(Attr "",  Select.Get_Model() )
        new VariableAttr( attr[4747] /*b1*/) // Attr Attr.
      ),
      // exprExecute(Attr "",  q():
      new ExprNot(
        // exprExecute(Attr "",  Select.Get_Model() )
        new VariableAttr( attr[4744] /*b3*/) // Attr Attr.
      ))
    ); 
  }
}
