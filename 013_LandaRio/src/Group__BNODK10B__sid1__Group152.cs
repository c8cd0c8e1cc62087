/*
 * Defines a form group that holds a currency field with an account list and a button, and it sets
 * the rules that link attributes 729 to 738 of the form's shared attribute table. The constructors
 * create the two child sections. buildRef then binds references and installs the button handler
 * and, for each attribute, its expression, restriction actions and observers. The button calls
 * GetSaldobalansList on the list in 732 and, when it succeeds, stores the returned list and sign
 * flag. These drive the balance in 733 and the amount shown in 729. Attribute 731 is set when 732
 * changes and cleared after 733 recomputes, which gates the external balance lookup.
 */
using System;
using EDI = LandaRio.Delf;
using EDB = LandaRio.Delf.Base;
using LandaRio.Delf.Base;

/// <summary>
/// Child sections are kept in subNode, which the array constructor fills and buildRef walks.
/// </summary>
public class Group__BNODK10B__sid1__Group152 : EDB.Group
{
  public Group__BNODK10B__sid1__Group152() : base()
  {
  }

         /// <summary>
         /// The base constructor receives null names here. this.name is replaced afterwards by a
         /// one-element array holding the given name.
         /// </summary>
         public Group__BNODK10B__sid1__Group152(EDB.Form    formRoot, 
                                         EDB.Section   parent, 
                                         string   name, 
                                         int nodeNo)
         : this(formRoot, parent, (string[]) null, nodeNo)
  {string[] names = new string[1]; this.name = names; names[0] = name;

  }

         public Group__BNODK10B__sid1__Group152(EDB.Form    formRoot,
                                         EDB.Section   parent,
                                         string[] names,
                                         int nodeNo)
  :
  base(formRoot, 
            parent, 
            names, 
            nodeNo)
  {
    // Both children get this group as parent; 728 and 737 are passed through unchanged to the
    // field constructors.
    subNode = new EDB.Section[] {new Field__CurrencyWithAccountList(formRoot, 
                                                        this, 
                                                        Cache.c2.f516,
                                                        728,
                                                        0
                                                       ), 
                                 new Field__StandardBitBtn(formRoot, 
                                                        this, 
                                                        Cache.c2.f529,
                                                        737
                                                       )};
  }

  /// <summary>
  /// Takes the form's attribute and node tables, rebuilds the subnode hash, builds each child, then
  /// installs the handler and the attribute rules that index into attrTab.
  /// </summary>
  public override void buildRef()
  {
    EDB.Attr[]    attrTab = formRoot.attr;
    EDB.Section[] nodeTab = formRoot.node;

    initSubNodeHash();

    // The flag keeps base.buildRef from running twice on a repeated call. The hash and the
    // children are still rebuilt on each call.
    if(!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    for(int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }
    // The handler binds three locals from GetSaldobalansList(732, 1, 1, 1). If local 0 is true,
    // 732 takes local 1, 729 is reset to 0 and 735 takes local 2. Otherwise the shared
    // Cache.c1.ea18 actions run.
    this.eventHandler = new EDB.EventHandler[] {
            new EDB.EventHandler("Button", null, 0,
              new EDB.Expr[] {
                                         new EDB.ExprLocBind(
                                             new EDB.LocBind(3, 
                                       new EDB.ExprExtFun("GetSaldobalansList", 
                                                     Cache.c5.t2280, new EDB.Expr[] {
                                        new EDB.VariableAttr(attrTab[732] as EDB.AttrRef), 
                                        EDB.ValueInt.New(1), 
                                        EDB.ValueInt.New(1), 
                                        EDB.ValueInt.New(1)
                                        },
                                        Cache.c5.ta2281)
                                             ), 
                 new EDB.ActionList(new EDB.Expr[] {

  new EDB.ExprIf(
    new EDB.VariableLocal(0), 
    new EDB.ActionList(new EDB.Expr[] {
      new EDB.ActionAssign(
        attrTab[732] as EDB.AttrRef, 
        new EDB.VariableLocal(1), 
        false
      ),
      new EDB.ActionAssign(
        attrTab[729] as EDB.AttrRef, 
        EDB.ValueInt.New(0), 
        true
      ),
      new EDB.ActionAssign(
        attrTab[735] as EDB.AttrRef, 
        new EDB.VariableLocal(2), 
        false
      ) 
    }), 
    new EDB.ActionList(Cache.c1.ea18)), 
                                         })
                      )
                      })};
    // 729 shows 736 while 730 is true, which means 732 is empty. Otherwise it shows Nothing if 732
    // is empty, or else 733 with a sign chosen by 735. For example, with 733 = 150, 735 = 1 gives
    // -150 and 735 = 0 gives 150.
    attrTab[729].setExpr(
      new EDB.ExprIf(
        new EDB.VariableAttr(attrTab[730] as EDB.AttrRef), 
        new EDB.VariableAttr(attrTab[736] as EDB.AttrRef), 
        new EDB.ExprIf(
	  new EDB.ExprOrBool(
		          EDB.ValueInt.New(0), 
	    new EDB.ExprEmpty(
	      new EDB.VariableAttr(attrTab[732] as EDB.AttrRef)
	     )
	  ),
	  EDB.ValueNothing.valueNothing,
          new EDB.ExprIf(    
          new EDB.VariableAttr(attrTab[735] as EDB.AttrRef), 
          new EDB.ExprUminusDouble(
            new EDB.VariableAttr(attrTab[733] as EDB.AttrRef)
          ), 
          new EDB.VariableAttr(attrTab[733] as EDB.AttrRef)
        )))
      );
    // The restriction, with constant condition 1, works in two steps. First, if 729 is locked, it
    // empties 732 and zeroes 734 and 735. Second, it copies 729 into 736 when 730 is set or 732 is
    // empty, and otherwise clears 736 to Nothing.
    attrTab[729].Decimals = 0;
    ((EDB.Attr) attrTab[729]).setRestriction(new EDB.Restriction(
     EDB.ValueInt.New(1), 
     new EDB.Expr[] {
           new EDB.ExprIf(
             new EDB.ExprIsLocked(new EDB.VariableAttr(attrTab[729] as EDB.AttrRef)), 
             new EDB.ActionList(new EDB.Expr[] {
                       new EDB.ActionAssign(
                         attrTab[732] as EDB.AttrRef, 
                 new EDB.ExprList(new EDB.Expr[] {}), 
                 false
                       ), 
                       new EDB.ActionAssign(
                         attrTab[734] as EDB.AttrRef, 
                EDB.ValueInt.New(0), 
                true
                       ), 
                       new EDB.ActionAssign(
                         attrTab[735] as EDB.AttrRef, 
                         EDB.ValueInt.New(0), 
                         true
                )}),
            new EDB.ActionList(Cache.c1.ea18)),
            new EDB.ExprIf(    
             new EDB.ExprOrBool(
                 new EDB.VariableAttr(attrTab[730] as EDB.AttrRef), 
           new EDB.ExprOrBool(
             EDB.ValueInt.New(0), 
             new EDB.ExprEmpty(
               new EDB.VariableAttr(attrTab[732] as EDB.AttrRef)
              )
          )),
          new EDB.ActionList(new EDB.Expr[] {
                new EDB.ActionAssign(
                   attrTab[736] as EDB.AttrRef, 
                   new EDB.VariableAttr(attrTab[729] as EDB.AttrRef), 
                   false
           )
          }), 
          new EDB.ActionList(new EDB.Expr[] {
                new EDB.ActionAssign(
                   attrTab[736] as EDB.AttrRef, 
                   EDB.ValueNothing.valueNothing, 
                   false
          )})
        )})
    );
    // 2315 is passed to setObserver as the observer of 729.
    attrTab[729].setObserver(attrTab[2315] as EDB.AttrRef);

    // 730 is true exactly when 732 is empty. Its restriction resets 729 to 0 once the list becomes
    // non-empty.
    attrTab[730].setExpr(
            new EDB.ExprNot(    
                  new EDB.ExprNotEmpty(
                       new EDB.VariableAttr(attrTab[732] as EDB.AttrRef)
                  )
                )
           );
    ((EDB.Attr) attrTab[730]).setRestriction(new EDB.Restriction(
     EDB.ValueInt.New(1), 
     new EDB.Expr[] {
           new EDB.ExprIf(
      new EDB.ExprNot(    
            new EDB.VariableAttr(attrTab[730] as EDB.AttrRef)
           ),
            new EDB.ActionList(new EDB.Expr[] {
                       new EDB.ActionAssign(
                         attrTab[729] as EDB.AttrRef, 
                        EDB.ValueInt.New(0), 
                        true
                       )
            }),
            new EDB.ActionList(Cache.c1.ea18)
        )
       }));
    // 729 reads 730 in its expression, so it is registered here.
    attrTab[730].setObserver(attrTab[729] as EDB.AttrRef);

    // 731 starts at 0 and is the "recalculate balance" flag that 733 reads.
    attrTab[731].setExpr(0);
    attrTab[731].setObserver(attrTab[733] as EDB.AttrRef);

    // 732 starts as an empty list. Its restriction sets 731 to 1 so that 733 will run the balance
    // lookup again.
    attrTab[732].setExpr(
       new EDB.ExprList(new EDB.Expr[] {}));
    ((EDB.Attr) attrTab[732]).setRestriction(new EDB.Restriction(
     EDB.ValueInt.New(1), 
     new EDB.Expr[] {
                   new EDB.ActionAssign(
                     attrTab[731] as EDB.AttrRef, 
              EDB.ValueInt.New(1), 
              false
           )}));
    // Each of 733, 730 and 729 reads 732 in its own expression.
    attrTab[732].setObserver(attrTab[733] as EDB.AttrRef, attrTab[730] as EDB.AttrRef, attrTab[729] as EDB.AttrRef);

    // When 731 and the indexed attribute are both true, 733 calls GetSaldoFromKontoList(732, 0) as
    // a currency value; otherwise it falls back to the cached 734. The restriction, under the same
    // condition, clears 731 and copies the result into 734, so the lookup is skipped until 732
    // changes again.
    attrTab[733].setExpr(
      new EDB.ExprIf(
       new EDB.ExprAndBool(new EDB.VariableAttr(attrTab[731] as EDB.AttrRef), new EDB.VariableAttr(new EDB.AttrRefWithIndex(2, 39, 7, EDB.ValueInt.valueInt1) as EDB.AttrRef)), 
       new EDB.ExprExtFun("GetSaldoFromKontoList", EDB.Type.typeCurrency, new EDB.Expr[] {
        new EDB.VariableAttr(attrTab[732] as EDB.AttrRef), 
        EDB.ValueInt.valueInt0}, Cache.c5.ta2282), 
       new EDB.VariableAttr(attrTab[734] as EDB.AttrRef)));
    ((EDB.Attr) attrTab[733]).setRestriction(new EDB.Restriction(
     new EDB.ExprAndBool(new EDB.VariableAttr(attrTab[731] as EDB.AttrRef), new EDB.VariableAttr(new EDB.AttrRefWithIndex(2, 39, 7, EDB.ValueInt.valueInt1) as EDB.AttrRef)), 
     new EDB.Expr[] {
          new EDB.ActionAssign(
          attrTab[731] as EDB.AttrRef, 
             EDB.ValueInt.New(0), 
             false
           ), 
          new EDB.ActionAssign(
             attrTab[734] as EDB.AttrRef, 
             new EDB.VariableAttr(attrTab[733] as EDB.AttrRef), 
             false)}));
    // 729 derives its displayed amount from 733.
    attrTab[733].setObserver(attrTab[729] as EDB.AttrRef);

    // 734 starts as Nothing, so 733 yields Nothing until the first lookup has run.
    attrTab[734].setExpr(EDB.ValueNothing.valueNothing);
    attrTab[734].setObserver(attrTab[733] as EDB.AttrRef);

    // 735 starts at 0, so 729 shows the balance unnegated until the button stores a sign flag.
    attrTab[735].setExpr(0);
    attrTab[735].setObserver(attrTab[729] as EDB.AttrRef);

    // 736 starts as Nothing and later holds the value that 729's restriction copies in.
    attrTab[736].setExpr(EDB.ValueNothing.valueNothing);
    attrTab[736].setObserver(attrTab[729] as EDB.AttrRef);

    // 738 gets only this initial Nothing here; no rule in this group reads or writes it.
    attrTab[738].setExpr(EDB.ValueNothing.valueNothing);
  }
}
