/*
 * Builds a form group with two child sections, then in buildRef wires attributes 838 to 845. The
 * list in 841 feeds GetSaldoFromKontoList into 842, and 838 shows 842 as is, negated or as
 * nothing. A Button handler refills 841 from GetSaldobalansList. Flags 840 and 844 and stored
 * values 843 and 845 carry state between evaluations, and buildRef needs the children made by the
 * constructor.
 */
using LandaRio.Delf.Base;
public class Group__BNODK19__sid1__Group67 : Group {
  public Group__BNODK19__sid1__Group67 ()
  {
  }

  /// <summary>
  /// Chains with a null array, then replaces it with one element, so "X" becomes { "X" }.
  /// </summary>
  public Group__BNODK19__sid1__Group67 ( Form formRoot,
                                         Section parent,
                                         string name,
                                         int nodeNo
                                       )
                                         : this(formRoot, parent, (string[])null, nodeNo)
  {
    string [] tmpName = { name } ;
    this.name = tmpName ;
}
  /// <summary>
  /// Both children get this group as parent, with node numbers 837 and 846.
  /// </summary>
  public Group__BNODK19__sid1__Group67 ( Form formRoot,
                                         Section parent,
                                         string[] names,
                                         int nodeNo
                                       )
                                         : base(formRoot, parent, names, nodeNo)
      {
      subNode = new Section[] {
new Field__CurrencyWithAccountList (formRoot, this, Cache.c1.f270, 837, 0),
new Field__StandardBitBtn (formRoot, this, Cache.c1.f383, 846),
      };
  }
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr; // Cache
    Section[] node = formRoot.node; // Cache
    this.initSubNodeHash(); // locals: (attr,node)
    
    // Base linking runs once per instance, but the children and the attribute wiring below are
    // rebuilt on every call.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    
    // Iterate over child nodes.
    for(int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    
    
    // start event handler list for Group__BNODK19__sid1__Group67
    eventHandler = new EventHandler[] {
          new EventHandler("Button", null, 0,  new Expr[] {new ExprLocBind (new LocBind (3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {new VariableAttr((AttrRef)attr[841]),ValueInt.New(1),ValueInt.New(1),ValueInt.New(1)}, Cache.c5.ta2281)),  new ActionList (new Expr[] { new ExprIf (new VariableLocal(0), new ActionList (new Expr[] { new ActionAssign((AttrRef)attr[841], new VariableLocal(1), false),new ActionAssign((AttrRef)attr[838], ValueInt.New(0), true),new ActionAssign((AttrRef)attr[844], new VariableLocal(2), false)}), new ActionList (Cache.c1.ea18))}))})   }
    // The Button handler binds the result of GetSaldobalansList(841, 1, 1, 1) to locals. When
    // local 0 is true it stores local 1 in 841, zeroes 838 and puts local 2 in 844; otherwise it
    // runs Cache.c1.ea18.
    ;
    // end event handler list for Group__BNODK19__sid1__Group67
    
    attr[838].setExpr(
      new ExprIf ( 
         new VariableAttr((AttrRef)attr[839])
         , 
        new VariableAttr((AttrRef)attr[845])
         ,
                    new ExprIf
                    (
                      new ExprOrBool
                      (
                        ValueInt.New(0)
                       ,
                         new ExprEmpty
                         (
                          new VariableAttr((AttrRef)attr[841])
                         )
                      )
                       , 
                      ValueNothing.valueNothing
                       ,
              new ExprIf(              new VariableAttr((AttrRef)attr[844])
               ,             new ExprUminusDouble(  new VariableAttr((AttrRef)attr[842])
               )
               ,            new VariableAttr((AttrRef)attr[842])
               )
                    ) 
      ) 
    );
    // 838 takes 845 when 839 is true. Otherwise it is nothing when 841 is empty, since the leading
    // 0 leaves only that test. Else it is 842, negated when 844 is set: 842 = 250 with 844 true
    // gives -250.
    attr[838].Decimals = 0;
    // When 838 is locked, the first rule clears 841 and zeroes 843 and 844. The second copies 838
    // into 845 while 839 is true or 841 is empty, and clears 845 otherwise.
    attr[838].setRestriction (new Restriction (
      ValueInt.New(1),
      new Expr [] { 
        new ExprIf (
          new ExprIsLocked (new VariableAttr((AttrRef)attr[838])), 
          new ActionList(new Expr[] {
            new ActionAssign(
              (AttrRef) attr[841],
              new ExprList (), // empty list
              false
            ),
            new ActionAssign(
              (AttrRef) attr[843],
              ValueInt.New(0),
              true
            )
, 
            new ActionAssign(
              (AttrRef) attr[844],
              ValueInt.New(0),
              true
            )
          }),
                    new ActionList (Cache.c1.ea18)
        )
        ,
        new ExprIf(
          new ExprOrBool(
                      new VariableAttr((AttrRef)attr[839])
           ,
          new ExprOrBool(ValueInt.New(0)
           ,
          new ExprEmpty(              new VariableAttr((AttrRef)attr[841])
          )
          )
          )
          ,
          new ActionList(new Expr[] {
            new ActionAssign(
              (AttrRef) attr[845],
              new VariableAttr((AttrRef)attr[838]),
              false
            )
          })
          ,
          new ActionList(new Expr[] {
            new ActionAssign(
              (AttrRef) attr[845],
              ValueNothing.valueNothing,
              false
            )
          })
        )
      }
    ));
    // Each observer below is an attribute whose expression here reads the observed one; for
    // example 841 is read by 842, 839 and 838.
    attr[838].setObserver((AttrRef)attr[1335]);
    
    // True exactly when 841 is empty.
    attr[839].setExpr(
      new ExprNot ( 
        new ExprNotEmpty (              new VariableAttr((AttrRef)attr[841])
)
      )
    );
    // Whenever 841 has entries, 838 is set to 0.
    attr[839].setRestriction (new Restriction (
      ValueInt.New(1),
      new Expr [] { 
        new ExprIf (
          new ExprNot ( 
            new VariableAttr((AttrRef)attr[839])
          )
          , 
          new ActionList (new Expr[] { 
            new ActionAssign(
              (AttrRef) attr[838],
              ValueInt.New(0),
              true
            )
          }) 
          , 
          new ActionList (Cache.c1.ea18)
        )
      }
    ));
    attr[839].setObserver((AttrRef)attr[838]);
    
    // 840 is a one-shot flag: 841's rule raises it and 842's rule drops it back to 0.
    attr[840].setExpr(0);
    attr[840].setObserver((AttrRef)attr[842]);
    
    attr[841].setExpr(new ExprList () // empty list
    );
    // Any new 841 raises 840, so the next evaluation of 842 calls the external function again.
    attr[841].setRestriction (new Restriction (
      ValueInt.New(1),
      new Expr [] { 
        new ActionAssign(
          (AttrRef) attr[840],
          ValueInt.New(1),
          false
        )
      }
    ));
    attr[841].setObserver(
      (AttrRef) attr[842]
, 
      (AttrRef) attr[839]
, 
      (AttrRef) attr[838]
    );
    
    // While 840 and the indexed attribute (2, 39, 7, 1) are both true, 842 comes from
    // GetSaldoFromKontoList(841, 0); otherwise it returns 843.
    attr[842].setExpr(
        new ExprIf (
          new ExprAndBool(new VariableAttr((AttrRef)attr[840])
           , 
          new VariableAttr((AttrRef) new AttrRefWithIndex(2 , 39 , 7 ,
                ValueInt.valueInt1))
          ) 
          , 
        new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
          new VariableAttr((AttrRef)attr[841]),ValueInt.valueInt0
              }, Cache.c5.ta2282)

          ,
        new VariableAttr((AttrRef)attr[843])
        )
    );
    // Under the same condition this rule clears 840 and saves 842 into 843. After one fetch, 842
    // therefore reads 843 until 841 changes.
    attr[842].setRestriction (new Restriction (
      ValueInt.New(1),
      new Expr [] { 
        new ExprIf (
          new ExprAndBool(new VariableAttr((AttrRef)attr[840])
           , 
          new VariableAttr((AttrRef) new AttrRefWithIndex(2 , 39 , 7 ,
                ValueInt.valueInt1))
          ) 
          , 
          new ActionList (new Expr[] { 
            new ActionAssign(
              (AttrRef) attr[840],
              ValueInt.New(0),
              false
            ),
            new ActionAssign(
              (AttrRef) attr[843],
              new VariableAttr((AttrRef)attr[842]),
              false
            )
          })
          ,
          new ActionList(Cache.c1.ea18)
        )
      }
    ));
    attr[842].setObserver((AttrRef)attr[838]);
    
    attr[843].setExpr(ValueNothing.valueNothing);
    attr[843].setObserver((AttrRef)attr[842]);
    
    // 844 starts at 0, is set from the handler's local 2, and decides whether 838 negates 842.
    attr[844].setExpr(0);
    attr[844].setObserver((AttrRef)attr[838]);
    
    attr[845].setExpr(ValueNothing.valueNothing);
    attr[845].setObserver((AttrRef)attr[838]);
    
    // 847 gets only an initial nothing here.
    attr[847].setExpr(ValueNothing.valueNothing);
  } // buildRef
  } // class Group__BNODK19__sid1__Group67
