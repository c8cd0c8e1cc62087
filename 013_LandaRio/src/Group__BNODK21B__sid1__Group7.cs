/*
 * Builds a form group that holds a currency field with an account list and a button, then wires
 * the group's attributes into a reactive network in buildRef. The constructors only create the two
 * child sections. buildRef later attaches the attribute expressions, restrictions, observers and
 * the button handler, and it needs the form's attr and node arrays to be filled first. Attribute
 * 845 holds a list, and editing it sets 844, which makes 846 recompute a balance through
 * GetSaldoFromKontoList and cache it in 847. Attribute 842 then shows 849, nothing, 846 or its
 * negation, depending on 843, 845 and 848, and its restriction writes back into 845, 847, 848 and
 * 849.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNODK21B__sid1__Group7 : Group
{

    // Constructors

    public Group__BNODK21B__sid1__Group7()
      : base()
    {
    }

    /// <summary>
    /// Chains to the array constructor with a null names array, then replaces the name with a
    /// one-element array that wraps the given name.
    /// </summary>
    public Group__BNODK21B__sid1__Group7(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (String[])null, nodeNo)
    {
      String[] nameArray = new String[] { name };
      this.name = nameArray;
    }

    public Group__BNODK21B__sid1__Group7(Form formRoot, Section parent, String[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
    {
      // The order here fixes each child's index in subNode, and buildRef visits the children in
      // this same order.
      subNode = new Section[] {
        // subNode [0]
        new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f68, 841, 0),

        // subNode [1]
        new Field__StandardBitBtn(formRoot, this, Cache.c1.f50, 850),
      };
    } // Constructor


    /// <summary>
    /// Looks up attributes by fixed index in the form's shared attr array, so every index used
    /// below must already exist there when this runs.
    /// </summary>
    public override void buildRef()
    {
      Attr[] attrs = formRoot.attr;
      Section[] nodes = formRoot.node;
      base.initSubNodeHash();
      // The flag check stops base.buildRef from running again on a repeated call, while
      // initSubNodeHash above runs every time.
      if (!buildRef_hasBeenCalled) base.buildRef(); 
      for (int i=0; i < subNode.Length; ++i)
        subNode[i].buildRef();

      // The button event binds three locals from GetSaldobalansList, called with the list in 845
      // and three ints of 1. When local 0 holds, local 1 replaces the list in 845, 842 is set to 0
      // and local 2 goes into 848. Otherwise the shared Cache.c1.ea18 actions run.
      eventHandler = new EventHandler[] {
         // event [0]
         new EventHandler("Button", null, 0, new Expr[] {
               // rule [0]
               new ExprLocBind(
                   // lb [0]
                   new LocBind(3, 
                        new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
                            new VariableAttr(attrs[845]), 
                            ValueInt.New(1), 
                            ValueInt.New(1), 
                            ValueInt.New(1), 
                        }, Cache.c5.ta2281)
                   ),
                   new ActionList(
                       new Expr[] {
                          new ExprIf(
                               new VariableLocal(0), 
                               new ActionList(
                                      new ActionAssign(attrs[845], 
                                               new VariableLocal(1), 
                                               false),
                                      new ActionAssign(attrs[842], 
                                               ValueInt.New(0), 
                                               true),
                                      new ActionAssign(attrs[848], 
                                               new VariableLocal(2), 
                                               false)),
                               new ActionList(
                                   Cache.c1.ea18))}))}
         ),// event[0]
      };
	  
            // When 843 holds, the shown value is 849. Otherwise an empty 845 gives nothing, and a
            // non-empty one gives 846, negated when 848 holds. The OR with constant 0 reduces to
            // the emptiness test alone. Example: 845 non-empty, 843 false, 848 = 1 and 846 = 250
            // gives -250.
            attrs[842].setExpr(
                new ExprIf(
                    new VariableAttr(attrs[843]),
                new VariableAttr(attrs[849]),
                new ExprIf(
                    new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[845]))),
                    ValueNothing.valueNothing,
                    new ExprIf(
                        new VariableAttr(attrs[848]),
                        new ExprUminusDouble(new VariableAttr(attrs[846])),
                        new VariableAttr(attrs[846]))))
            );
    
            attrs[842].Decimals = 0;
            // When 842 is locked, the list, the cache and the sign flag are reset: 845 becomes
            // empty and 847 and 848 become zero. Then 849 stores 842's current value if 843 holds
            // or 845 is empty, and is cleared otherwise, which feeds the first branch of the
            // expression above.
            attrs[842].setRestriction(
                new Restriction(
                    ValueInt.New(1),
                    new Expr[] {
                        new ExprIf(
                            new ExprIsLocked(new VariableAttr(attrs[842])),
                            new ActionList(new ActionAssign(attrs[845], new ExprList(), false),
                               new ActionAssign(attrs[847], ValueInt.New(0), true),
                               new ActionAssign(attrs[848], ValueInt.New(0), true)),
                            new ActionList(Cache.c1.ea18)),
    
                        new ExprIf(
                            new ExprOrBool(new VariableAttr(attrs[843]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[845])))),
                            new ActionList(new ActionAssign(attrs[849], new VariableAttr(attrs[842]), false)),
                            new ActionList(new ActionAssign(attrs[849], ValueNothing.valueNothing, false)))
                    })
            );
    
            attrs[842].setObserver(attrs[1200]);
            // True exactly when 845 has no entries.
            attrs[843].setExpr(
                new ExprNot(
                    new ExprNotEmpty(new VariableAttr(attrs[845])))
            );
    
            // Once 843 turns false, meaning the list has gained entries, 842 is reset to 0.
            attrs[843].setRestriction(
                new Restriction(
                    ValueInt.New(1), 
                    new Expr[] {
                        new ExprIf(
                            new ExprNot(new VariableAttr(attrs[843])),
                            new ActionList(new ActionAssign(attrs[842], ValueInt.New(0), true)),
                            new ActionList(Cache.c1.ea18))
                    })
            );
    
            attrs[843].setObserver(attrs[842]);
            // 844 acts as a dirty flag that starts at 0, and only 846 is notified when it changes.
            attrs[844].setExpr(0);
            attrs[844].setObserver(new AttrRef[] { attrs[846] });
            attrs[845].setExpr(new ExprList());
            // Any change to the list sets the dirty flag, so 846 recomputes the balance.
            attrs[845].setRestriction(
                new Restriction(
                    ValueInt.New(1), 
                    new Expr[] {
                        new ActionAssign(attrs[844], ValueInt.New(1), false)
                    })
            );
    
            attrs[845].setObserver(new AttrRef[] { attrs[846], attrs[843], attrs[842] });
            // When the dirty flag and the indexed attribute are both set, the balance comes from
            // GetSaldoFromKontoList over the list. Otherwise the cached value in 847 is returned.
            attrs[846].setExpr(
                new ExprIf(
                    new ExprAndBool(
                        new VariableAttr(attrs[844]),
                        new VariableAttr(new AttrRefWithIndex(2, 0x27, 7, ValueInt.valueInt1))),
                    new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
                            new VariableAttr(attrs[845]),
                            ValueInt.valueInt0
                        }, Cache.c5.ta2282),
                    new VariableAttr(attrs[847]))
            );
    
            // Under the same condition, this clears the dirty flag and copies the fresh balance
            // into 847, so later reads return the cached value until the list changes again.
            attrs[846].setRestriction(
                new Restriction(
                    new ExprAndBool(
                        new VariableAttr(attrs[844]),
                        new VariableAttr(new AttrRefWithIndex(2, 0x27, 7, ValueInt.valueInt1))),
                    new Expr[] {
                        new ActionAssign(attrs[844], ValueInt.New(0), false),
                         new ActionAssign(attrs[847], new VariableAttr(attrs[846]), false)})
    
            );
    
            attrs[846].setObserver(new AttrRef[] { attrs[842] });
            // The cache starts as nothing, so 846 yields nothing until a first computation fills
            // it.
            attrs[847].setExpr(ValueNothing.valueNothing);
            attrs[847].setObserver(attrs[846]);
            attrs[848].setExpr(0);
            attrs[848].setObserver(attrs[842]);
            attrs[849].setExpr(ValueNothing.valueNothing);
            attrs[849].setObserver(attrs[842]);
            // 851 starts as nothing and gets no restriction or observer here.
            attrs[851].setExpr(ValueNothing.valueNothing);
            
            

    } //buildRef
} //Group__BNODK21B__sid1__Group7
