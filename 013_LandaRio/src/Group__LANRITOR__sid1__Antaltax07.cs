/*
 * Builds one form group holding a computed amount attribute, an amount field and a button, and
 * wires its rules when buildRef is called after construction. The constructor only creates the
 * three subnodes. buildRef adds a PF8 key handler that resets attr[114] to zero and marks it
 * dirty, then sets the rule expressions for attributes 112, 114 and 116. Attribute 112 is computed
 * from three lists indexed off attr[22] and feeds the rule for attribute 114.
 */
using LandaRio.Delf.Base;

public class Group__LANRITOR__sid1__Antaltax07: Group {
    public Group__LANRITOR__sid1__Antaltax07() {}
    public Group__LANRITOR__sid1__Antaltax07(Form formRoot, Section parent,
                               string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {name};
   }

    public Group__LANRITOR__sid1__Antaltax07(Form formRoot, Section parent,
                                         string[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo) {
        // Unlike the sibling groups this one has three subnodes: the plain Attr at node 112 only
        // carries a computed value, which the rule for attr[114] reads.
        subNode = new Section[3];
        subNode[0] = new Attr(formRoot, this, "Position1", 112, Type.typeAmount);
        subNode[1] = new Field__StandardAmount(formRoot, this, Cache.c1.f496, 113); //anyBuy
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f501, 115); //text
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;   // cache
        Section[] node = formRoot.node; // cache

        initSubNodeHash();
        /* I may already have been called if I occur in several places in the tree.
           If so, part of my job is to recursively call all my subNodes.  */
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // This loop runs on every call, even when base.buildRef was skipped, so every subnode is
        // re-linked each time this group is reached in the tree.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // Link to eventhandlers
        eventHandler = new EventHandler[] {
          // eventHandler 0
          new EventHandler("PF8", null, 0, new Expr[] {
                  // Action 0
                  new ActionAssign((AttrRef)attr[114], ValueInt.New(0), true /*dirty*/)
          })
        };

        // Link to Rules
        attr[112].setExpr(new ExprMakeDefined(new ExprLast(new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprOrBool(new ExprLtInt(new ExprFirst(new VariableLocal(0)), Cache.c6.i2701), new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c6.i2701), new ExprNot(new ExprSecond(new VariableLocal(0)))))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr((AttrRef)new AttrRefWithIndex(154, 205, 7, new VariableAttr((AttrRef)attr[22]))), new VariableAttr((AttrRef)new AttrRefWithIndex(154, 270, 7, new VariableAttr((AttrRef)attr[22]))), new VariableAttr((AttrRef)new AttrRefWithIndex(154, 293, 7, new VariableAttr((AttrRef)attr[22])))}), false))));
        // The rule above zips the lists at indices 205, 270 and 293 of attr[22]. It keeps entries
        // whose first value is present and either below Cache.c6.i2701 or equal to it with a false
        // second value, and takes the third value of the last such entry. Registering attr[114] as
        // observer lets it recompute when attr[112] changes.
        attr[112].setObserver((AttrRef)attr[114]);
        // If attr[22] is empty, only the outer else branch runs, giving the rounded result for
        // Cache.c6.i2748. Otherwise, when the index-334 value made defined is false, the head of
        // the lookup over lists 224 and 293 that matches attr[112] is used. Failing that, the
        // index-1252 value picks the variant: a false value gives Cache.c6.i2701 and a true one
        // gives Cache.c6.i2748.
        attr[114].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef)attr[22])), new ExprIf(new ExprNot(new ExprMakeDefined(new VariableAttr((AttrRef)new AttrRefWithIndex(154, 334, 7, new VariableAttr((AttrRef)attr[22]))))), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(1), new VariableAttr((AttrRef)attr[112])), new VariableLocal(0), new VariableAttr((AttrRef)new AttrRefWithIndex(154, 224, 7, new VariableAttr((AttrRef)attr[22]))), new VariableAttr((AttrRef)new AttrRefWithIndex(154, 293, 7, new VariableAttr((AttrRef)attr[22]))), false))), new ExprIf(new ExprNot(new ExprMakeDefined(new VariableAttr((AttrRef)new AttrRefWithIndex(154, 1252, 7, new VariableAttr((AttrRef)attr[22]))))), new ExprRound1(new ExprMakeDefined(new ExprFun(FunUserDef.AntalAktierKöptaTomÅret_76, new Expr[] {
        ValueInt.valueInt1991,
        new ExprFun(FunUserDef.PortföljFörÅret_84, new Expr[] {
                        Cache.c6.i2701,
                        new VariableAttr((AttrRef)new AttrRefWithIndex(154, 31, 7, new VariableAttr((AttrRef)attr[22])))
        })})
     )), new ExprRound1(new ExprMakeDefined(new ExprFun(FunUserDef.AntalAktierKöptaTomÅret_76, new Expr[] {
        ValueInt.valueInt1991,
        new ExprFun(FunUserDef.PortföljFörÅret_84, new Expr[] {
                        Cache.c6.i2748,
                        new VariableAttr((AttrRef)new AttrRefWithIndex(154, 31, 7, new VariableAttr((AttrRef)attr[22])))
        })})
     )))), new ExprRound1(new ExprMakeDefined(new ExprFun(FunUserDef.AntalAktierKöptaTomÅret_76, new Expr[] {
        ValueInt.valueInt1991,
        new ExprFun(FunUserDef.PortföljFörÅret_84, new Expr[] {
                        Cache.c6.i2748,
                        new VariableAttr((AttrRef)new AttrRefWithIndex(154, 31, 7, new VariableAttr((AttrRef)attr[22])))
        })})
     ))));

        attr[114].setObserver((AttrRef)attr[457]);
        attr[116].setExpr(ValueNothing.valueNothing);
    }

    }
