/*
 * Builds one page of a form as a tree of child nodes, then wires up the rules that compute,
 * constrain and link the page's attribute values. The constructors create 33 children: seven
 * page-level attributes numbered 209 to 215, and 26 fields whose node numbers run from 216 to 269.
 * For each field, buildRef configures the attribute numbers that directly follow its node number.
 * buildRef runs after construction. It lets the base class and each child resolve references, then
 * installs a PF5 handler, default expressions, decimals, restrictions with corrective actions, and
 * observer lists.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// A Page whose whole content is written out in code: the constructors set the child layout and
/// buildRef sets the behaviour. Every attribute and node is reached by its absolute number in the
/// form-wide tables, not through fields declared in this class.
/// </summary>
public class Page__BS22__sid2 : Page {

  /// <summary>
  /// Parameterless constructor: it only prints a loading message. It creates no child nodes and
  /// sets no attribute range, so subNode, firstAttrNo and lastAttrNo keep whatever the base class
  /// gives them. buildRef reads subNode and formRoot, which only the other two constructors supply
  /// in this class.
  /// </summary>
  public Page__BS22__sid2() {
    // Writes the class name to standard output each time an instance is created through this
    // constructor; neither of the other two constructors prints anything.
    System.Console.WriteLine("Loading Page__BS22__sid2");
  }
  /// <summary>
  /// Single-name constructor: it chains to the array constructor with a null name array, so all 33
  /// children are built first. Only afterwards does it replace name with a one-element array and
  /// record the attribute range. Casting null to String[] selects the array overload instead of
  /// this one, which would otherwise call itself. The array constructor on its own sets neither
  /// firstAttrNo nor lastAttrNo.
  /// </summary>
  public Page__BS22__sid2(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo){
      // name is replaced only after the chained constructor has passed null to the base. So the
      // base constructor, and any child that read the name during construction, saw a null name
      // array.
      this.name = new String[]{name};
      // 209 and 270 bound the block of numbers this page uses. 209 to 215 are the page attributes
      // created in the array constructor, and 270 is the last field attribute set in buildRef. The
      // range spans 62 numbers (270 − 209 + 1) and covers the fields' node numbers as well as
      // their attributes.
      firstAttrNo = 209;
      // This equals the highest attribute number that buildRef configures, attr[270], the single
      // attribute of the last field at node 269.
      lastAttrNo  = 270;
  }

  /// <summary>
  /// Array constructor that does the real construction. After the base stores the form root,
  /// parent, names and node number, it fills subNode in ascending number order. Every child
  /// receives formRoot and this page as parent, so the children share the attr and node tables that
  /// buildRef later indexes.
  /// </summary>
  public Page__BS22__sid2(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // 33 slots: indices 0 to 6 hold plain Attr nodes for the page itself, and 7 to 32 hold field
    // nodes. buildRef calls buildRef on every slot in turn, so each slot must be filled here.
    subNode = new Section[33];
    // The fourth argument is the attribute number. The page attributes take the consecutive
    // numbers 209 to 215, starting at firstAttrNo. FirstAttrNo and LastAttrNo pass an extra
    // trailing 1 and 2, and nr passes 2; the other page attributes have no trailing argument.
    subNode[ 0] = new Attr(        formRoot, this, "FirstAttrNo", 209, Type.typeInt, 1);
    subNode[ 1] = new Attr(        formRoot, this, "LastAttrNo",  210, Type.typeInt, 2);
    // PageIsVisible, PageIsFocused and CurrField receive no initial value here; buildRef later
    // gives all three the expression ValueNothing.
    subNode[ 2] = new Attr(        formRoot, this, "PageIsVisible",  211, Type.typeBool);
    subNode[ 3] = new Attr(        formRoot, this, "PageIsFocused",  212, Type.typeBool);
    subNode[ 4] = new Attr(        formRoot, this, "CurrField",        213, Type.typeInt);
    // nr is typed by the page-number type from TypeUserDef. In buildRef it is given the expression
    // 2, the same constant LastAttrNo gets there.
    subNode[ 5] = new Attr(        formRoot, this, "nr",            214, TypeUserDef.tPAGENO(), 2);
    // FieldNotes is typed by the shared descriptor Cache.c1.t19. buildRef starts it as an empty
    // ExprList rather than as ValueNothing.
    subNode[ 6] = new Attr(        formRoot, this, "FieldNotes",    215, Cache.c1.t19);
    // Each field takes a shared descriptor from Cache.c1 and its node number. The gap to the next
    // field's number shows which attribute numbers it owns: the StandardButton at 216 owns 217,
    // and the RadioBoolean at 218 owns 219. buildRef configures exactly those following numbers.
    subNode[ 7] = new Field__StandardButton(formRoot, this, Cache.c1.f20,  216);
    // Node 218 is the target of the Set message sent by attr[219]'s restriction. Its number must
    // therefore stay in step with the node[218] lookup in buildRef.
    subNode[ 8] = new Field__RadioBoolean( formRoot, this, Cache.c1.f43,  218);
    // Each StandardCurrency field owns the single attribute numbered one above its node (220 owns
    // 221). buildRef gives every one of them zero decimals.
    subNode[ 9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 220);
    // Node 222 owns attr[223], whose default expression sums three indexed references.
    subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f69, 222);
    // ConditionalCurrency uses three numbers: node 224, its value attribute 225, and attribute
    // 226, which 225's restriction reads as a flag. So the next field starts at 227. Node 224 is
    // also the target of the Set message in 225's second restriction.
    subNode[11] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f79, 224);
    // Node 227 owns attr[228], the rounded value that takes its preferred source from attr[230].
    subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f80, 227);
    // Node 229 owns attr[230], which feeds attr[228]. The two are paired only by their numbers;
    // nothing in these constructor calls links them.
    subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f61, 229);
    // RadioBoolean 231 owns attr[232]. Its restriction in buildRef sends Set with Cache.c1.i64
    // back to node[231].
    subNode[14] = new Field__RadioBoolean( formRoot, this, Cache.c1.f62, 231);
    // Nodes 233, 235 and 237 own attributes 234, 236 and 238. buildRef gives all three
    // ValueNothing defaults and zero decimals.
    subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f12, 233);
    subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 235);
    subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f81, 237);
    // The button at 239 owns attr[240], which starts as ValueNothing.
    subNode[18] = new Field__StandardButton(formRoot, this, Cache.c1.f22, 239);
    // Nodes 241 and 243 own attr[242] and attr[244]. attr[242] is computed from attr[244] in the
    // same way attr[228] is computed from attr[230].
    subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f13, 241);
    subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 243);
    // Node 245 owns attr[246], an attribute with a ValueNothing default and one dependent.
    subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 245);
    // The second ConditionalCurrency, node 247, owns value attribute 248 and flag attribute 249,
    // so the following button starts at 250. Node 247 is the Set target of 248's constant-0
    // restriction.
    subNode[22] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f16, 247);
    // Buttons at nodes 250, 252 and 254 each own one attribute (251, 253, 255), all starting as
    // ValueNothing.
    subNode[23] = new Field__StandardButton(formRoot, this, Cache.c1.f45, 250);
    subNode[24] = new Field__StandardButton(formRoot, this, Cache.c1.f23, 252);
    subNode[25] = new Field__StandardButton(formRoot, this, Cache.c1.f96, 254);
    // Field___ArsAmount at node 256 owns attr[257]. That attribute carries the three-part range
    // restriction in buildRef.
    subNode[26] = new Field___ArsAmount(formRoot, this, Cache.c1.f24, 256);
    // Nodes 258 and 260 own attr[259], the result of the long string match, and attr[261], a
    // two-term sum.
    subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f77, 258);
    subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f78, 260);
    // Buttons at 262 and 264 own attributes 263 and 265.
    subNode[29] = new Field__StandardButton(formRoot, this, Cache.c1.f164, 262);
    subNode[30] = new Field__StandardButton(formRoot, this, Cache.c1.f165, 264);
    // Only this button passes an extra char argument, 'a'. It also owns two attribute numbers, 267
    // and 268, and the next node number is 269, two past 267.
    subNode[31] = new Field__StandardButton(formRoot, this, Cache.c1.f166, 266, 'a');
    // The last field, node 269, owns attr[270], which is lastAttrNo. Adding a field after it means
    // raising lastAttrNo, growing subNode and extending buildRef together.
    subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f25, 269);
  }

  /// <summary>
  /// Second construction phase: it resolves references for the page and its children, then installs
  /// every expression, restriction, observer list and event handler. Attributes and nodes are
  /// addressed by absolute number, so this must run once the form's attr and node tables are
  /// populated. Each number used here is tied to the numbers passed to the constructors above.
  /// </summary>
  public override void buildRef(){
    // attr is the form-wide attribute table. Indices from 209 to 270 belong to this page; others,
    // such as attr[9], attr[38], attr[158] or attr[1304], reach attributes defined elsewhere in
    // the form.
    Attr[] attr = formRoot.attr;
    // node is used only to address fields that receive ActionSend messages: nodes 218, 224, 231
    // and 247.
    Section[] node = formRoot.node;
    // The sub-node hash is rebuilt on every call, before the base pass, even on calls where that
    // pass is skipped.
    base.initSubNodeHash();
    // The base pass is guarded by buildRef_hasBeenCalled. A repeated call to this method does not
    // repeat the base pass, but the child loop and every setExpr below run again.
    if (!buildRef_hasBeenCalled) base.buildRef();
    // Children resolve their own references before any expression here points at their attributes
    // or at nodes 218, 224, 231 and 247.
    for (int i = 0; i < subNode.Length; i++){
      // Each child's buildRef runs whether or not this page's base pass ran on this call.
      subNode[i].buildRef();
    }
    // Replaces the page's handler list with a single PF5 handler, created with null and 0 as its
    // second and third arguments. Its only action calls the external function GotoPage, typed
    // bool, with Cache.c9.s4011, attr[9] and valueInt3, followed by Cache.c1.ta401. attr[9] is
    // wrapped in VariableAttr, so its value is read when the handler runs, not when it is built.
    eventHandler = new EventHandler[]{
      new EventHandler("PF5", null, 0,
        new Expr[] {
          new ExprExtFun("GotoPage", Type.typeBool,
            new Expr[] {
              Cache.c9.s4011, 
              new VariableAttr(attr[ 9]), 
              ValueInt.valueInt3
            },
            Cache.c1.ta401)
        })
    };
    // Initial expressions for the seven page attributes, in number order. FirstAttrNo and
    // LastAttrNo receive the constants 1 and 2 at this point.
    attr[209].setExpr(1);
    attr[210].setExpr(2);
    // The visibility, focus and current-field attributes start as ValueNothing, not as false or 0.
    attr[211].setExpr(ValueNothing.valueNothing);
    attr[212].setExpr(ValueNothing.valueNothing);
    attr[213].setExpr(ValueNothing.valueNothing);
    // nr, typed as a page number, starts at the constant 2.
    attr[214].setExpr(2);
    // FieldNotes starts as a list expression with no elements, so it holds an empty list rather
    // than ValueNothing.
    attr[215].setExpr(new ExprList(new Expr[0]));
    // attr[217], the only attribute of the button at node 216, has ValueNothing as its expression.
    attr[217].setExpr(ValueNothing.valueNothing);
    // attr[219] mirrors an indexed reference elsewhere in the form. Every AttrRefWithIndex in this
    // method passes 7 and valueInt1 as its last two arguments and differs only in the first two
    // numbers, here 2 and 84.
    attr[219].setExpr(  new VariableAttr(
      new AttrRefWithIndex(2, 84, 7, ValueInt.valueInt1)  )   );
    // The restriction's condition is attr[219] itself. When that value is true, the action sends
    // Set with valueInt10 to node[218], the radio field that owns attr[219].
    attr[219].setRestriction(new Restriction(
      new VariableAttr(
        attr[219]  ),
      new Expr[]{new ActionSend(node[218], "Set", new Expr[]{ValueInt.valueInt10})}
    ));
    // setObserver lists the attributes that read this one. The file shows this pattern directly:
    // attr[221] lists attr[270], whose expression reads attr[221]; attr[230] lists attr[228];
    // attr[244] lists attr[242]. Here both listed attributes, attr[1304] and attr[33], lie outside
    // this page's range.
    attr[219].setObserver(
      attr[1304], 
      attr[ 33]
    );
    // attr[221] adds four indexed references left to right, ((a + b) + c) + d, with double
    // addition, but only while attr[38] is true; otherwise it is ValueNothing. Example: references
    // holding 100, 250, 0 and 50 give 400.
    attr[221].setExpr( new ExprIf(
      new VariableAttr(
        attr[38]  ),
      new ExprAddDouble(
        new ExprAddDouble(
          new ExprAddDouble(
            new VariableAttr(
              new AttrRefWithIndex(17, 181, 7, ValueInt.valueInt1)  ),
            new VariableAttr(
              new AttrRefWithIndex(19, 58, 7, ValueInt.valueInt1)  )  ),
          new VariableAttr(
            new AttrRefWithIndex(5, 368, 7, ValueInt.valueInt1)  )  ),
        new VariableAttr(
          new AttrRefWithIndex(14, 50, 7, ValueInt.valueInt1)  )  ),
      ValueNothing.valueNothing  )  );
    // Every Decimals assignment in this method sets 0, one for each currency attribute of the
    // page.
    attr[221].Decimals = 0;
    // The only dependent is attr[270], which takes its rounded result from attr[221] whenever
    // attr[221] has a value and attr[158] and attr[160] are unlocked.
    attr[221].setObserver(
      attr[270] );
    // attr[223] adds three references under the same attr[38] gate. Its first two terms, (14,169)
    // and (5,744), are exactly attr[261]'s expression. So whenever both are defined, attr[223]
    // equals attr[261] plus reference (5,673).
    attr[223].setExpr( new ExprIf(
      new VariableAttr(
        attr[38]  ),
      new ExprAddDouble(
        new ExprAddDouble(
          new VariableAttr(
            new AttrRefWithIndex(14, 169, 7, ValueInt.valueInt1)  ),
          new VariableAttr(
            new AttrRefWithIndex(5, 744, 7, ValueInt.valueInt1)  )  ),
        new VariableAttr(
          new AttrRefWithIndex(5, 673, 7, ValueInt.valueInt1)  )  ),
      ValueNothing.valueNothing  )  );
    attr[223].Decimals = 0;
    // Four dependents, among them attr[193]. attr[193] also appears in the observer lists of
    // attributes 225, 228, 242, 261 and 270.
    attr[223].setObserver(
      attr[1064], 
      attr[417], 
      attr[419], 
      attr[193]
    );
    // attr[225] defaults to the sum of references (17,239) and (14,216) while attr[38] is true,
    // and to ValueNothing otherwise. The first restriction below can overwrite this value.
    attr[225].setExpr( new ExprIf(
      new VariableAttr(
        attr[38]  ),
      new ExprAddDouble(
        new VariableAttr(
          new AttrRefWithIndex(17, 239, 7, ValueInt.valueInt1)  ),
        new VariableAttr(
          new AttrRefWithIndex(14, 216, 7, ValueInt.valueInt1)  )  ),
      ValueNothing.valueNothing  )  );
    // The first restriction below fires only when ExprIsLocked of attr[225] equals 1 and the value
    // is either below valueInt2000 or above Cache.c6.i2987. attr[226]'s restriction tests the same
    // expression, negated.
    attr[225].Decimals = 0;
    // Two restrictions. In the first, the message branch is chosen by ExprOrBool of the constant 0
    // and attr[226], so only attr[226] decides. If it is set, Msg runs with Cache.c1.s41 and
    // Cache.c14.s6712 and attr[226] becomes 0; otherwise Cache.c1.ea29 runs. Next, under a
    // constant-1 condition, attr[225] becomes ValueNothing if below valueInt2000, or i2987 if
    // above i2987; so a locked value above i2987 ends at exactly i2987. The second restriction,
    // with constant condition 0, sends Set 0 to node[224].
    attr[225].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprEqqInt(
          new ExprIsLocked(
            new VariableAttr(
              attr[225]  )  ),
          ValueInt.New(1)  ),
        new ExprOrBool(
          new ExprLtDouble(
            new VariableAttr(
              attr[225]  ),
            ValueInt.valueInt2000  ),
          new ExprGtDouble(
            new VariableAttr(
              attr[225]  ),
            Cache.c6.i2987  )  )  ),
      new Expr[]{new ExprIf(
      new ExprOrBool(
        ValueInt.New(0),
        new VariableAttr(
          attr[226]  )  ),
      new ActionList(new Expr[]{
        new ExprExtFun("Msg", Type.typeBool,
          new Expr[] {
            Cache.c1.s41, 
            new ExprIf(
              new ExprOrBool(
                new ExprLtDouble(
                  new VariableAttr(
                    attr[225]  ),
                  ValueInt.valueInt2000  ),
                new ExprGtDouble(
                  new VariableAttr(
                    attr[225]  ),
                  Cache.c6.i2987  )  ),
              Cache.c14.s6712, 
              ValueString.valueString0  )  , 
            ValueString.valueString0
          },
          Cache.c1.ta32),
        new ActionAssign(
          attr[226], 
          ValueInt.New(0), false)
      }),
      new ActionList(Cache.c1.ea29)  ),
      new ExprIf(
      ValueInt.New(1),
      new ActionList(new Expr[]{
        new ActionAssign(
          attr[225], 
          new ExprIf(
            new ExprLtDouble(
              new VariableAttr(
                attr[225]  ),
              ValueInt.valueInt2000  ),
            ValueNothing.valueNothing, 
            new ExprIf(
              new ExprGtDouble(
                new VariableAttr(
                  attr[225]  ),
                Cache.c6.i2987  ),
              Cache.c6.i2987, 
              ValueNothing.valueNothing  )  ), false)
      }),
      new ActionList(new Expr[]{
        new ExprIf(
        ValueInt.New(0),
        new ActionList(new Expr[]{
          new ActionAssign(
            attr[225], 
            ValueInt.New(0), true)
        }),
        new ActionList(Cache.c1.ea29)  )
      }))
    }
    ),
    new Restriction(
      ValueInt.New(0), new Expr[] {new ActionSend(node[224], "Set", new Expr[]{ValueInt.valueInt0})}
    )    );
    // The dependents include attr[226], whose restriction re-evaluates the same out-of-band test
    // on attr[225].
    attr[225].setObserver(
      attr[1086], 
      attr[226], 
      attr[432], 
      attr[434], 
      attr[193]
    );
    // attr[226] starts at 1. While it keeps that value, an out-of-band attr[225] takes the message
    // branch, which then assigns 0 to it.
    attr[226].setExpr( 1  );
    // Fires when attr[225] is not both locked and out of band, the exact negation of 225's first
    // condition. It then assigns 0 to attr[226] with the final argument true, the same assignment
    // form as the constant-0 branch in 225's restriction.
    attr[226].setRestriction(new Restriction(
      new ExprNot(
        new ExprAndBool(
          new ExprEqqInt(
            new ExprIsLocked(
              new VariableAttr(
                attr[225]  )  ),
            ValueInt.New(1)  ),
          new ExprOrBool(
            new ExprLtDouble(
              new VariableAttr(
                attr[225]  ),
              ValueInt.valueInt2000  ),
            new ExprGtDouble(
              new VariableAttr(
                attr[225]  ),
              Cache.c6.i2987  )  )  )  ),
      new Expr[]{new ActionAssign(
          attr[226], 
          ValueInt.New(0), true)
    }
    ));
    // attr[228] chooses its source by availability. If attr[230] has any value and attr[158] is
    // unlocked (ExprIsLocked equals 0), the result is PosValue_433 of attr[230]. Otherwise it is
    // PosValue_433 of AvrundaNer_244 applied to attr[158] and valueInt100. Locking attr[158]
    // therefore switches the source to attr[158] even when attr[230] is filled.
    attr[228].setExpr( new ExprIf(
      new ExprAndBool(
        new ExprAnythingIn(
          new VariableAttr(
            attr[230]  )  ),
        new ExprEqqInt(
          new ExprIsLocked(
            new VariableAttr(
              attr[158]  )  ),
          ValueInt.New(0)  )  ),
      new ExprFun(FunUserDef.PosValue_433,
        new Expr[]{
          new VariableAttr(
            attr[230]  )}
      ),
      new ExprFun(FunUserDef.PosValue_433,
        new Expr[]{
        new ExprFun(FunUserDef.AvrundaNer_244,
          new Expr[]{
            new VariableAttr(
              attr[158]  ), 
            ValueInt.valueInt100}
        )  }
      )  )  );
    attr[228].Decimals = 0;
    // Six dependents. attr[892] also appears in the lists of attributes 242 and 261, and attr[827]
    // in 261's list.
    attr[228].setObserver(
      attr[1317], 
      attr[370], 
      attr[336], 
      attr[892], 
      attr[827], 
      attr[193]
    );
    // attr[230] is a four-term sum gated on attr[38], shaped like attr[221] but with other
    // references. It is the preferred source for attr[228].
    attr[230].setExpr( new ExprIf(
      new VariableAttr(
        attr[38]  ),
      new ExprAddDouble(
        new ExprAddDouble(
          new ExprAddDouble(
            new VariableAttr(
              new AttrRefWithIndex(17, 109, 7, ValueInt.valueInt1)  ),
            new VariableAttr(
              new AttrRefWithIndex(19, 197, 7, ValueInt.valueInt1)  )  ),
          new VariableAttr(
            new AttrRefWithIndex(5, 543, 7, ValueInt.valueInt1)  )  ),
        new VariableAttr(
          new AttrRefWithIndex(14, 46, 7, ValueInt.valueInt1)  )  ),
      ValueNothing.valueNothing  )  );
    attr[230].Decimals = 0;
    // attr[228] is the only dependent, matching the read of attr[230] in attr[228]'s expression.
    attr[230].setObserver(
      attr[228]
    );
    // attr[232] copies indexed reference (2, 82), beside the (2, 84) used by attr[219], the other
    // radio field's attribute.
    attr[232].setExpr(  new VariableAttr(
      new AttrRefWithIndex(2, 82, 7, ValueInt.valueInt1)  )   );
    // Same shape as attr[219]'s rule: when attr[232] is true, node[231] receives Set, here with
    // Cache.c1.i64 instead of valueInt10.
    attr[232].setRestriction(new Restriction(
      new VariableAttr(
        attr[232]  ),
      new Expr[]{new ActionSend(node[231], "Set", new Expr[]{Cache.c1.i64})}
    ));
    // attr[32] is the single attribute listed as reading attr[232].
    attr[232].setObserver(
      attr[32]);
    // The three plain currency attributes 234, 236 and 238 have ValueNothing as their default
    // expression; no computed value is installed for them here.
    attr[234].setExpr( ValueNothing.valueNothing  );
    attr[234].Decimals = 0;
    // The dependents attr[1080], attr[458] and attr[460] all lie outside this page's range.
    attr[234].setObserver(
      attr[1080], 
      attr[458], 
      attr[460]
    );
    attr[236].setExpr( ValueNothing.valueNothing  );
    attr[236].Decimals = 0;
    // attr[236] has a single dependent, attr[466].
    attr[236].setObserver(
      attr[466]);
    attr[238].setExpr( ValueNothing.valueNothing  );
    attr[238].Decimals = 0;
    // attr[238] reports changes to attr[1043], attr[415] and attr[395].
    attr[238].setObserver(
      attr[1043], 
      attr[415], 
      attr[395]
    );
    // attr[240] belongs to the button at node 239. Like the other button attributes here, it
    // starts as ValueNothing.
    attr[240].setExpr( ValueNothing.valueNothing  );
    // attr[242] repeats attr[228]'s selection rule, with attr[244] as the preferred source and
    // attr[160] as the fallback. Example: if attr[244] is empty, the result is
    // PosValue_433(AvrundaNer_244(attr[160], valueInt100)) whatever attr[160]'s lock state.
    attr[242].setExpr( new ExprIf(
      new ExprAndBool(
        new ExprAnythingIn(
          new VariableAttr(
            attr[244]  )  ),
        new ExprEqqInt(
          new ExprIsLocked(
            new VariableAttr(
              attr[160]  )  ),
          ValueInt.New(0)  )  ),
      new ExprFun(FunUserDef.PosValue_433,
        new Expr[]{
          new VariableAttr(
            attr[244]  )}
      ),
      new ExprFun(FunUserDef.PosValue_433,
        new Expr[]{
        new ExprFun(FunUserDef.AvrundaNer_244,
          new Expr[]{
            new VariableAttr(
              attr[160]  ), 
            ValueInt.valueInt100}
        )  }
      )  )  );
    attr[242].Decimals = 0;
    // Three dependents; attr[892] and attr[193] are shared with the lists of attr[228] and
    // attr[261].
    attr[242].setObserver(
      attr[1319], 
      attr[892], 
      attr[193]
    );
    // attr[244] is the largest sum on the page: five references added left to right under the
    // attr[38] gate. It feeds attr[242].
    attr[244].setExpr( new ExprIf(
      new VariableAttr(
        attr[38]  ),
      new ExprAddDouble(
        new ExprAddDouble(
          new ExprAddDouble(
            new ExprAddDouble(
              new VariableAttr(
                new AttrRefWithIndex(17, 111, 7, ValueInt.valueInt1)  ),
              new VariableAttr(
                new AttrRefWithIndex(19, 201, 7, ValueInt.valueInt1)  )  ),
            new VariableAttr(
              new AttrRefWithIndex(5, 330, 7, ValueInt.valueInt1)  )  ),
          new VariableAttr(
            new AttrRefWithIndex(14, 114, 7, ValueInt.valueInt1)  )  ),
        new VariableAttr(
          new AttrRefWithIndex(5, 361, 7, ValueInt.valueInt1)  )  ),
      ValueNothing.valueNothing  )  );
    attr[244].Decimals = 0;
    attr[244].setObserver(
      attr[242]);
    // attr[246] starts as ValueNothing, and its one dependent is attr[362].
    attr[246].setExpr( ValueNothing.valueNothing  );
    attr[246].Decimals = 0;
    attr[246].setObserver(
      attr[362]);
    // attr[248] is the value of the second conditional field (node 247) and starts empty. Its
    // restriction caps it only from above.
    attr[248].setExpr( ValueNothing.valueNothing  );
    attr[248].Decimals = 0;
    // attr[249], the matching flag, is listed as a dependent because its restriction reads
    // attr[248].
    attr[248].setObserver(
      attr[1072], 
      attr[249], 
      attr[356], 
      attr[421]
    );
    // Compared with attr[225]'s rule, this condition tests only the upper limit: locked and above
    // Cache.c11.i5279. The message branch is selected by the constant 1, so Msg with Cache.c1.s41
    // and Cache.c14.s6790 runs every time the rule fires, whatever attr[249] holds, and attr[249]
    // is then set to 0. The value is reassigned to i5279 if above it, otherwise to ValueNothing.
    // The trailing constant-0 restriction sends Set 0 to node[247].
    attr[248].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprEqqInt(
          new ExprIsLocked(
            new VariableAttr(
              attr[248]  )  ),
          ValueInt.New(1)  ),
        new ExprGtDouble(
          new VariableAttr(
            attr[248]  ),
          Cache.c11.i5279  )  ),
      new Expr[]{new ExprIf(
      ValueInt.New(1),
      new ActionList(new Expr[]{
        new ExprExtFun("Msg", Type.typeBool,
          new Expr[] {
            Cache.c1.s41, 
            new ExprIf(
              new ExprGtDouble(
                new VariableAttr(
                  attr[248]  ),
                Cache.c11.i5279  ),
              Cache.c14.s6790, 
              ValueString.valueString0  )  , 
            ValueString.valueString0
          },
          Cache.c1.ta32),
        new ActionAssign(
          attr[249], 
          ValueInt.New(0), false)
      }),
      new ActionList(Cache.c1.ea29)  ),
      new ExprIf(
      ValueInt.New(1),
      new ActionList(new Expr[]{
        new ActionAssign(
          attr[248], 
          new ExprIf(
            new ExprGtDouble(
              new VariableAttr(
                attr[248]  ),
              Cache.c11.i5279  ),
            Cache.c11.i5279, 
            ValueNothing.valueNothing  ), false)
      }),
      new ActionList(new Expr[]{
        new ExprIf(
        ValueInt.New(0),
        new ActionList(new Expr[]{
          new ActionAssign(
            attr[248], 
            ValueInt.New(0), true)
        }),
        new ActionList(Cache.c1.ea29)  )
      }))
    }
    ),
    new Restriction(
      ValueInt.New(0), new Expr[] {new ActionSend(node[247], "Set", new Expr[]{ValueInt.valueInt0})}
    )    );
    // attr[249] starts at 1, like attr[226]. In this method it is written by its own restriction
    // and by attr[248]'s message branch, but attr[248]'s rule never reads it.
    attr[249].setExpr( 1  );
    // Negation of attr[248]'s condition: whenever attr[248] is not both locked and above i5279,
    // attr[249] is assigned 0 with the final argument true.
    attr[249].setRestriction(new Restriction(
      new ExprNot(
        new ExprAndBool(
          new ExprEqqInt(
            new ExprIsLocked(
              new VariableAttr(
                attr[248]  )  ),
            ValueInt.New(1)  ),
          new ExprGtDouble(
            new VariableAttr(
              attr[248]  ),
            Cache.c11.i5279  )  )  ),
      new Expr[]{new ActionAssign(
          attr[249], 
          ValueInt.New(0), true)
    }
    ));
    // Attributes 251, 253 and 255 belong to the buttons at nodes 250, 252 and 254 and start empty.
    attr[251].setExpr( ValueNothing.valueNothing  );
    attr[253].setExpr( ValueNothing.valueNothing  );
    attr[255].setExpr( ValueNothing.valueNothing  );
    // attr[257] takes indexed reference (1, 75) when attr[38] is true and that reference has a
    // value. Otherwise it is ExprMakeDefined applied to ExprYear of attr[154] read through
    // ExprDate. Unlike the sums on this page, its fallback is wrapped in ExprMakeDefined rather
    // than being ValueNothing.
    attr[257].setExpr( new ExprIf(
      new ExprAndBool(
        new VariableAttr(
          attr[38]  ),
        new ExprAnythingIn(
          new VariableAttr(
            new AttrRefWithIndex(1, 75, 7, ValueInt.valueInt1)  )  )  ),
      new VariableAttr(
        new AttrRefWithIndex(1, 75, 7, ValueInt.valueInt1)  ),
      new ExprMakeDefined(
        new ExprYear(
          new ExprDate(
            new VariableAttr(
              attr[154]  )  )  )  )  )  );
    // Three restrictions on attr[257]. First: a present value from Cache.c1.i26 to Cache.c1.i27
    // inclusive has Cache.c1.i28 added. Second: a present value from 0 up to, but not including,
    // i26 has valueInt2000 added; for example, 5 becomes 2005 when 5 is below i26. Third: Msg runs
    // with Cache.c1.s31 and Cache.c1.s115 and the value is cleared to ValueNothing if it is
    // present and either below 0 or strictly between i27 and i28. The same happens if it is
    // greater than valueInt2000 plus i26, a test that sits outside the ExprAnythingIn check.
    attr[257].setRestriction(new Restriction[]{
      new Restriction(
        new ExprAndBool(
          new ExprAnythingIn(
            new VariableAttr(
              attr[257]  )  ),
          new ExprAndBool(
            new ExprGeInt(
              new VariableAttr(
                attr[257]  ),
              Cache.c1.i26  ),
            new ExprLeInt(
              new VariableAttr(
                attr[257]  ),
              Cache.c1.i27  )  )  ),
        new Expr[]{new ActionAssign(
            attr[257], 
            new ExprAddInt(
              new VariableAttr(
                attr[257]  ),
              Cache.c1.i28  ), false)
      }
      ),
      new Restriction(
        new ExprAndBool(
          new ExprAnythingIn(
            new VariableAttr(
              attr[257]  )  ),
          new ExprAndBool(
            new ExprGeInt(
              new VariableAttr(
                attr[257]  ),
              ValueInt.valueInt0  ),
            new ExprLtInt(
              new VariableAttr(
                attr[257]  ),
              Cache.c1.i26  )  )  ),
        new Expr[]{new ActionAssign(
            attr[257], 
            new ExprAddInt(
              new VariableAttr(
                attr[257]  ),
              ValueInt.valueInt2000  ), false)
      }
      ),
      new Restriction(
        new ExprOrBool(
        new ExprAndBool(
          new ExprAnythingIn(
            new VariableAttr(
              attr[257]  )  ),
          new ExprOrBool(
            new ExprAndBool(
              new ExprLtInt(
                new VariableAttr(
                  attr[257]  ),
                Cache.c1.i28  ),
              new ExprGtInt(
                new VariableAttr(
                  attr[257]  ),
                Cache.c1.i27  )  ),
            new ExprLtInt(
              new VariableAttr(
                attr[257]  ),
              ValueInt.valueInt0  )  )  ),
        new ExprGtInt(
          new VariableAttr(
            attr[257]  ),
          new ExprAddInt(
            ValueInt.valueInt2000,
            Cache.c1.i26  )  )  ),
        new Expr[]{new ExprExtFun("Msg", Type.typeBool,
          new Expr[] {
            Cache.c1.s31, 
            Cache.c1.s115, 
            ValueString.valueString0
          },
          Cache.c1.ta32), new ActionAssign(
            attr[257], 
            ValueNothing.valueNothing, false)
      }
      )
    });
    // Four dependents, attr[24], attr[25], attr[34] and attr[31], all outside this page's range.
    attr[257].setObserver(
      attr[24], 
      attr[25], 
      attr[34], 
      attr[31]
    );
    // attr[259] yields the constant Cache.c14.i6789 only when attr[19] and attr[20] are both false
    // and attr[117] matches one string from Cache.c14.s6713 through s6788. attr[117] is matched
    // after the external Trim function and then ExprUpperCase; otherwise the result is
    // ValueNothing. The strings form a right-nested ExprOrBool chain, one ExprEqqString per
    // string, with the last comparison innermost. Each comparison builds its own Trim and
    // ExprUpperCase nodes over attr[117]. Adding a string means adding one more nested ExprOrBool
    // level and one more closing parenthesis.
    attr[259].setExpr( new ExprIf(
      new ExprAndBool(
      new ExprAndBool(
        new ExprNot(
          new VariableAttr(
            attr[19]  )  ),
        new ExprNot(
          new VariableAttr(
            attr[20]  )  )  ),
      new ExprOrBool(
        new ExprEqqString(
          new ExprUpperCase(
            new ExprExtFun("Trim", Type.typeString,
              new Expr[]{
                new VariableAttr(
                  attr[117]  )}
            ,
              Cache.c1.ta119)
          ),
          Cache.c14.s6713  ),
        new ExprOrBool(
          new ExprEqqString(
            new ExprUpperCase(
              new ExprExtFun("Trim", Type.typeString,
                new Expr[]{
                  new VariableAttr(
                    attr[117]  )}
              ,
                Cache.c1.ta119)
            ),
            Cache.c14.s6714  ),
          new ExprOrBool(
            new ExprEqqString(
              new ExprUpperCase(
                new ExprExtFun("Trim", Type.typeString,
                  new Expr[]{
                    new VariableAttr(
                      attr[117]  )}
                ,
                  Cache.c1.ta119)
              ),
              Cache.c14.s6715  ),
            new ExprOrBool(
              new ExprEqqString(
                new ExprUpperCase(
                  new ExprExtFun("Trim", Type.typeString,
                    new Expr[]{
                      new VariableAttr(
                        attr[117]  )}
                  ,
                    Cache.c1.ta119)
                ),
                Cache.c14.s6716  ),
              new ExprOrBool(
                new ExprEqqString(
                  new ExprUpperCase(
                    new ExprExtFun("Trim", Type.typeString,
                      new Expr[]{
                        new VariableAttr(
                          attr[117]  )}
                    ,
                      Cache.c1.ta119)
                  ),
                  Cache.c14.s6717  ),
                new ExprOrBool(
                  new ExprEqqString(
                    new ExprUpperCase(
                      new ExprExtFun("Trim", Type.typeString,
                        new Expr[]{
                          new VariableAttr(
                            attr[117]  )}
                      ,
                        Cache.c1.ta119)
                    ),
                    Cache.c14.s6718  ),
                  new ExprOrBool(
                    new ExprEqqString(
                      new ExprUpperCase(
                        new ExprExtFun("Trim", Type.typeString,
                          new Expr[]{
                            new VariableAttr(
                              attr[117]  )}
                        ,
                          Cache.c1.ta119)
                      ),
                      Cache.c14.s6719  ),
                    new ExprOrBool(
                      new ExprEqqString(
                        new ExprUpperCase(
                          new ExprExtFun("Trim", Type.typeString,
                            new Expr[]{
                              new VariableAttr(
                                attr[117]  )}
                          ,
                            Cache.c1.ta119)
                        ),
                        Cache.c14.s6720  ),
                      new ExprOrBool(
                        new ExprEqqString(
                          new ExprUpperCase(
                            new ExprExtFun("Trim", Type.typeString,
                              new Expr[]{
                                new VariableAttr(
                                  attr[117]  )}
                            ,
                              Cache.c1.ta119)
                          ),
                          Cache.c14.s6721  ),
                        new ExprOrBool(
                          new ExprEqqString(
                            new ExprUpperCase(
                              new ExprExtFun("Trim", Type.typeString,
                                new Expr[]{
                                  new VariableAttr(
                                    attr[117]  )}
                              ,
                                Cache.c1.ta119)
                            ),
                            Cache.c14.s6722  ),
                          new ExprOrBool(
                            new ExprEqqString(
                              new ExprUpperCase(
                                new ExprExtFun("Trim", Type.typeString,
                                  new Expr[]{
                                    new VariableAttr(
                                      attr[117]  )}
                                ,
                                  Cache.c1.ta119)
                              ),
                              Cache.c14.s6723  ),
                            new ExprOrBool(
                              new ExprEqqString(
                                new ExprUpperCase(
                                  new ExprExtFun("Trim", Type.typeString,
                                    new Expr[]{
                                      new VariableAttr(
                                        attr[117]  )}
                                  ,
                                    Cache.c1.ta119)
                                ),
                                Cache.c14.s6724  ),
                              new ExprOrBool(
                                new ExprEqqString(
                                  new ExprUpperCase(
                                    new ExprExtFun("Trim", Type.typeString,
                                      new Expr[]{
                                        new VariableAttr(
                                          attr[117]  )}
                                    ,
                                      Cache.c1.ta119)
                                  ),
                                  Cache.c14.s6725  ),
                                new ExprOrBool(
                                  new ExprEqqString(
                                    new ExprUpperCase(
                                      new ExprExtFun("Trim", Type.typeString,
                                        new Expr[]{
                                          new VariableAttr(
                                            attr[117]  )}
                                      ,
                                        Cache.c1.ta119)
                                    ),
                                    Cache.c14.s6726  ),
                                  new ExprOrBool(
                                    new ExprEqqString(
                                      new ExprUpperCase(
                                        new ExprExtFun("Trim", Type.typeString,
                                          new Expr[]{
                                            new VariableAttr(
                                              attr[117]  )}
                                        ,
                                          Cache.c1.ta119)
                                      ),
                                      Cache.c14.s6727  ),
                                    new ExprOrBool(
                                      new ExprEqqString(
                                        new ExprUpperCase(
                                          new ExprExtFun("Trim", Type.typeString,
                                            new Expr[]{
                                              new VariableAttr(
                                                attr[117]  )}
                                          ,
                                            Cache.c1.ta119)
                                        ),
                                        Cache.c14.s6728  ),
                                      new ExprOrBool(
                                        new ExprEqqString(
                                          new ExprUpperCase(
                                            new ExprExtFun("Trim", Type.typeString,
                                              new Expr[]{
                                                new VariableAttr(
                                                  attr[117]  )}
                                            ,
                                              Cache.c1.ta119)
                                          ),
                                          Cache.c14.s6729  ),
                                        new ExprOrBool(
                                          new ExprEqqString(
                                            new ExprUpperCase(
                                              new ExprExtFun("Trim", Type.typeString,
                                                new Expr[]{
                                                  new VariableAttr(
                                                    attr[117]  )}
                                              ,
                                                Cache.c1.ta119)
                                            ),
                                            Cache.c14.s6730  ),
                                          new ExprOrBool(
                                            new ExprEqqString(
                                              new ExprUpperCase(
                                                new ExprExtFun("Trim", Type.typeString,
                                                  new Expr[]{
                                                    new VariableAttr(
                                                      attr[117]  )}
                                                ,
                                                  Cache.c1.ta119)
                                              ),
                                              Cache.c14.s6731  ),
                                            new ExprOrBool(
                                              new ExprEqqString(
                                                new ExprUpperCase(
                                                  new ExprExtFun("Trim", Type.typeString,
                                                    new Expr[]{
                                                      new VariableAttr(
                                                        attr[117]  )}
                                                  ,
                                                    Cache.c1.ta119)
                                                ),
                                                Cache.c14.s6732  ),
                                              new ExprOrBool(
                                                new ExprEqqString(
                                                  new ExprUpperCase(
                                                    new ExprExtFun("Trim", Type.typeString,
                                                      new Expr[]{
                                                        new VariableAttr(
                                                          attr[117]  )}
                                                    ,
                                                      Cache.c1.ta119)
                                                  ),
                                                  Cache.c14.s6733  ),
                                                new ExprOrBool(
                                                  new ExprEqqString(
                                                    new ExprUpperCase(
                                                      new ExprExtFun("Trim", Type.typeString,
                                                        new Expr[]{
                                                          new VariableAttr(
                                                            attr[117]  )}
                                                      ,
                                                        Cache.c1.ta119)
                                                    ),
                                                    Cache.c14.s6734  ),
                                                  new ExprOrBool(
                                                    new ExprEqqString(
                                                      new ExprUpperCase(
                                                        new ExprExtFun("Trim", Type.typeString,
                                                          new Expr[]{
                                                            new VariableAttr(
                                                              attr[117]  )}
                                                        ,
                                                          Cache.c1.ta119)
                                                      ),
                                                      Cache.c14.s6735  ),
                                                    new ExprOrBool(
                                                      new ExprEqqString(
                                                        new ExprUpperCase(
                                                          new ExprExtFun("Trim", Type.typeString,
                                                            new Expr[]{
                                                              new VariableAttr(
                                                                attr[117]  )}
                                                          ,
                                                            Cache.c1.ta119)
                                                        ),
                                                        Cache.c14.s6736  ),
                                                      new ExprOrBool(
                                                        new ExprEqqString(
                                                          new ExprUpperCase(
                                                            new ExprExtFun("Trim", Type.typeString,
                                                              new Expr[]{
                                                                new VariableAttr(
                                                                  attr[117]  )}
                                                            ,
                                                              Cache.c1.ta119)
                                                          ),
                                                          Cache.c14.s6737  ),
                                                        new ExprOrBool(
                                                          new ExprEqqString(
                                                            new ExprUpperCase(
                                                              new ExprExtFun("Trim", Type.typeString,
                                                                new Expr[]{
                                                                  new VariableAttr(
                                                                    attr[117]  )}
                                                              ,
                                                                Cache.c1.ta119)
                                                            ),
                                                            Cache.c14.s6738  ),
                                                          new ExprOrBool(
                                                            new ExprEqqString(
                                                              new ExprUpperCase(
                                                                new ExprExtFun("Trim", Type.typeString,
                                                                  new Expr[]{
                                                                    new VariableAttr(
                                                                      attr[117]  )}
                                                                ,
                                                                  Cache.c1.ta119)
                                                              ),
                                                              Cache.c14.s6739  ),
                                                            new ExprOrBool(
                                                              new ExprEqqString(
                                                                new ExprUpperCase(
                                                                  new ExprExtFun("Trim", Type.typeString,
                                                                    new Expr[]{
                                                                      new VariableAttr(
                                                                        attr[117]  )}
                                                                  ,
                                                                    Cache.c1.ta119)
                                                                ),
                                                                Cache.c14.s6740  ),
                                                              new ExprOrBool(
                                                                new ExprEqqString(
                                                                  new ExprUpperCase(
                                                                    new ExprExtFun("Trim", Type.typeString,
                                                                      new Expr[]{
                                                                        new VariableAttr(
                                                                          attr[117]  )}
                                                                    ,
                                                                      Cache.c1.ta119)
                                                                  ),
                                                                  Cache.c14.s6741  ),
                                                                new ExprOrBool(
                                                                  new ExprEqqString(
                                                                    new ExprUpperCase(
                                                                      new ExprExtFun("Trim", Type.typeString,
                                                                        new Expr[]{
                                                                          new VariableAttr(
                                                                            attr[117]  )}
                                                                      ,
                                                                        Cache.c1.ta119)
                                                                    ),
                                                                    Cache.c14.s6742  ),
                                                                  new ExprOrBool(
                                                                    new ExprEqqString(
                                                                      new ExprUpperCase(
                                                                        new ExprExtFun("Trim", Type.typeString,
                                                                          new Expr[]{
                                                                            new VariableAttr(
                                                                              attr[117]  )}
                                                                        ,
                                                                          Cache.c1.ta119)
                                                                      ),
                                                                      Cache.c14.s6743  ),
                                                                    new ExprOrBool(
                                                                      new ExprEqqString(
                                                                        new ExprUpperCase(
                                                                          new ExprExtFun("Trim", Type.typeString,
                                                                            new Expr[]{
                                                                              new VariableAttr(
                                                                                attr[117]  )}
                                                                          ,
                                                                            Cache.c1.ta119)
                                                                        ),
                                                                        Cache.c14.s6744  ),
                                                                      new ExprOrBool(
                                                                        new ExprEqqString(
                                                                          new ExprUpperCase(
                                                                            new ExprExtFun("Trim", Type.typeString,
                                                                              new Expr[]{
                                                                                new VariableAttr(
                                                                                  attr[117]  )}
                                                                            ,
                                                                              Cache.c1.ta119)
                                                                          ),
                                                                          Cache.c14.s6745  ),
                                                                        new ExprOrBool(
                                                                          new ExprEqqString(
                                                                            new ExprUpperCase(
                                                                              new ExprExtFun("Trim", Type.typeString,
                                                                                new Expr[]{
                                                                                  new VariableAttr(
                                                                                    attr[117]  )}
                                                                              ,
                                                                                Cache.c1.ta119)
                                                                            ),
                                                                            Cache.c14.s6746  ),
                                                                          new ExprOrBool(
                                                                            new ExprEqqString(
                                                                              new ExprUpperCase(
                                                                                new ExprExtFun("Trim", Type.typeString,
                                                                                  new Expr[]{
                                                                                    new VariableAttr(
                                                                                      attr[117]  )}
                                                                                ,
                                                                                  Cache.c1.ta119)
                                                                              ),
                                                                              Cache.c14.s6747  ),
                                                                            new ExprOrBool(
                                                                              new ExprEqqString(
                                                                                new ExprUpperCase(
                                                                                  new ExprExtFun("Trim", Type.typeString,
                                                                                    new Expr[]{
                                                                                      new VariableAttr(
                                                                                        attr[117]  )}
                                                                                  ,
                                                                                    Cache.c1.ta119)
                                                                                ),
                                                                                Cache.c14.s6748  ),
                                                                              new ExprOrBool(
                                                                                new ExprEqqString(
                                                                                  new ExprUpperCase(
                                                                                    new ExprExtFun("Trim", Type.typeString,
                                                                                      new Expr[]{
                                                                                        new VariableAttr(
                                                                                          attr[117]  )}
                                                                                    ,
                                                                                      Cache.c1.ta119)
                                                                                  ),
                                                                                  Cache.c14.s6749  ),
                                                                                new ExprOrBool(
                                                                                  new ExprEqqString(
                                                                                    new ExprUpperCase(
                                                                                      new ExprExtFun("Trim", Type.typeString,
                                                                                        new Expr[]{
                                                                                          new VariableAttr(
                                                                                            attr[117]  )}
                                                                                      ,
                                                                                        Cache.c1.ta119)
                                                                                    ),
                                                                                    Cache.c14.s6750  ),
                                                                                  new ExprOrBool(
                                                                                    new ExprEqqString(
                                                                                      new ExprUpperCase(
                                                                                        new ExprExtFun("Trim", Type.typeString,
                                                                                          new Expr[]{
                                                                                            new VariableAttr(
                                                                                              attr[117]  )}
                                                                                        ,
                                                                                          Cache.c1.ta119)
                                                                                      ),
                                                                                      Cache.c14.s6751  ),
                                                                                    new ExprOrBool(
                                                                                      new ExprEqqString(
                                                                                        new ExprUpperCase(
                                                                                          new ExprExtFun("Trim", Type.typeString,
                                                                                            new Expr[]{
                                                                                              new VariableAttr(
                                                                                                attr[117]  )}
                                                                                          ,
                                                                                            Cache.c1.ta119)
                                                                                        ),
                                                                                        Cache.c14.s6752  ),
                                                                                      new ExprOrBool(
                                                                                        new ExprEqqString(
                                                                                          new ExprUpperCase(
                                                                                            new ExprExtFun("Trim", Type.typeString,
                                                                                              new Expr[]{
                                                                                                new VariableAttr(
                                                                                                  attr[117]  )}
                                                                                            ,
                                                                                              Cache.c1.ta119)
                                                                                          ),
                                                                                          Cache.c14.s6753  ),
                                                                                        new ExprOrBool(
                                                                                          new ExprEqqString(
                                                                                            new ExprUpperCase(
                                                                                              new ExprExtFun("Trim", Type.typeString,
                                                                                                new Expr[]{
                                                                                                  new VariableAttr(
                                                                                                    attr[117]  )}
                                                                                              ,
                                                                                                Cache.c1.ta119)
                                                                                            ),
                                                                                            Cache.c14.s6754  ),
                                                                                          new ExprOrBool(
                                                                                            new ExprEqqString(
                                                                                              new ExprUpperCase(
                                                                                                new ExprExtFun("Trim", Type.typeString,
                                                                                                  new Expr[]{
                                                                                                    new VariableAttr(
                                                                                                      attr[117]  )}
                                                                                                ,
                                                                                                  Cache.c1.ta119)
                                                                                              ),
                                                                                              Cache.c14.s6755  ),
                                                                                            new ExprOrBool(
                                                                                              new ExprEqqString(
                                                                                                new ExprUpperCase(
                                                                                                  new ExprExtFun("Trim", Type.typeString,
                                                                                                    new Expr[]{
                                                                                                      new VariableAttr(
                                                                                                        attr[117]  )}
                                                                                                  ,
                                                                                                    Cache.c1.ta119)
                                                                                                ),
                                                                                                Cache.c14.s6756  ),
                                                                                              new ExprOrBool(
                                                                                                new ExprEqqString(
                                                                                                  new ExprUpperCase(
                                                                                                    new ExprExtFun("Trim", Type.typeString,
                                                                                                      new Expr[]{
                                                                                                        new VariableAttr(
                                                                                                          attr[117]  )}
                                                                                                    ,
                                                                                                      Cache.c1.ta119)
                                                                                                  ),
                                                                                                  Cache.c14.s6757  ),
                                                                                                new ExprOrBool(
                                                                                                  new ExprEqqString(
                                                                                                    new ExprUpperCase(
                                                                                                      new ExprExtFun("Trim", Type.typeString,
                                                                                                        new Expr[]{
                                                                                                          new VariableAttr(
                                                                                                            attr[117]  )}
                                                                                                      ,
                                                                                                        Cache.c1.ta119)
                                                                                                    ),
                                                                                                    Cache.c14.s6758  ),
                                                                                                  new ExprOrBool(
                                                                                                    new ExprEqqString(
                                                                                                      new ExprUpperCase(
                                                                                                        new ExprExtFun("Trim", Type.typeString,
                                                                                                          new Expr[]{
                                                                                                            new VariableAttr(
                                                                                                              attr[117]  )}
                                                                                                        ,
                                                                                                          Cache.c1.ta119)
                                                                                                      ),
                                                                                                      Cache.c14.s6759  ),
                                                                                                    new ExprOrBool(
                                                                                                      new ExprEqqString(
                                                                                                        new ExprUpperCase(
                                                                                                          new ExprExtFun("Trim", Type.typeString,
                                                                                                            new Expr[]{
                                                                                                              new VariableAttr(
                                                                                                                attr[117]  )}
                                                                                                          ,
                                                                                                            Cache.c1.ta119)
                                                                                                        ),
                                                                                                        Cache.c14.s6760  ),
                                                                                                      new ExprOrBool(
                                                                                                        new ExprEqqString(
                                                                                                          new ExprUpperCase(
                                                                                                            new ExprExtFun("Trim", Type.typeString,
                                                                                                              new Expr[]{
                                                                                                                new VariableAttr(
                                                                                                                  attr[117]  )}
                                                                                                            ,
                                                                                                              Cache.c1.ta119)
                                                                                                          ),
                                                                                                          Cache.c14.s6761  ),
                                                                                                        new ExprOrBool(
                                                                                                          new ExprEqqString(
                                                                                                            new ExprUpperCase(
                                                                                                              new ExprExtFun("Trim", Type.typeString,
                                                                                                                new Expr[]{
                                                                                                                  new VariableAttr(
                                                                                                                    attr[117]  )}
                                                                                                              ,
                                                                                                                Cache.c1.ta119)
                                                                                                            ),
                                                                                                            Cache.c14.s6762  ),
                                                                                                          new ExprOrBool(
                                                                                                            new ExprEqqString(
                                                                                                              new ExprUpperCase(
                                                                                                                new ExprExtFun("Trim", Type.typeString,
                                                                                                                  new Expr[]{
                                                                                                                    new VariableAttr(
                                                                                                                      attr[117]  )}
                                                                                                                ,
                                                                                                                  Cache.c1.ta119)
                                                                                                              ),
                                                                                                              Cache.c14.s6763  ),
                                                                                                            new ExprOrBool(
                                                                                                              new ExprEqqString(
                                                                                                                new ExprUpperCase(
                                                                                                                  new ExprExtFun("Trim", Type.typeString,
                                                                                                                    new Expr[]{
                                                                                                                      new VariableAttr(
                                                                                                                        attr[117]  )}
                                                                                                                  ,
                                                                                                                    Cache.c1.ta119)
                                                                                                                ),
                                                                                                                Cache.c14.s6764  ),
                                                                                                              new ExprOrBool(
                                                                                                                new ExprEqqString(
                                                                                                                  new ExprUpperCase(
                                                                                                                    new ExprExtFun("Trim", Type.typeString,
                                                                                                                      new Expr[]{
                                                                                                                        new VariableAttr(
                                                                                                                          attr[117]  )}
                                                                                                                    ,
                                                                                                                      Cache.c1.ta119)
                                                                                                                  ),
                                                                                                                  Cache.c14.s6765  ),
                                                                                                                new ExprOrBool(
                                                                                                                  new ExprEqqString(
                                                                                                                    new ExprUpperCase(
                                                                                                                      new ExprExtFun("Trim", Type.typeString,
                                                                                                                        new Expr[]{
                                                                                                                          new VariableAttr(
                                                                                                                            attr[117]  )}
                                                                                                                      ,
                                                                                                                        Cache.c1.ta119)
                                                                                                                    ),
                                                                                                                    Cache.c14.s6766  ),
                                                                                                                  new ExprOrBool(
                                                                                                                    new ExprEqqString(
                                                                                                                      new ExprUpperCase(
                                                                                                                        new ExprExtFun("Trim", Type.typeString,
                                                                                                                          new Expr[]{
                                                                                                                            new VariableAttr(
                                                                                                                              attr[117]  )}
                                                                                                                        ,
                                                                                                                          Cache.c1.ta119)
                                                                                                                      ),
                                                                                                                      Cache.c14.s6767  ),
                                                                                                                    new ExprOrBool(
                                                                                                                      new ExprEqqString(
                                                                                                                        new ExprUpperCase(
                                                                                                                          new ExprExtFun("Trim", Type.typeString,
                                                                                                                            new Expr[]{
                                                                                                                              new VariableAttr(
                                                                                                                                attr[117]  )}
                                                                                                                          ,
                                                                                                                            Cache.c1.ta119)
                                                                                                                        ),
                                                                                                                        Cache.c14.s6768  ),
                                                                                                                      new ExprOrBool(
                                                                                                                        new ExprEqqString(
                                                                                                                          new ExprUpperCase(
                                                                                                                            new ExprExtFun("Trim", Type.typeString,
                                                                                                                              new Expr[]{
                                                                                                                                new VariableAttr(
                                                                                                                                  attr[117]  )}
                                                                                                                            ,
                                                                                                                              Cache.c1.ta119)
                                                                                                                          ),
                                                                                                                          Cache.c14.s6769  ),
                                                                                                                        new ExprOrBool(
                                                                                                                          new ExprEqqString(
                                                                                                                            new ExprUpperCase(
                                                                                                                              new ExprExtFun("Trim", Type.typeString,
                                                                                                                                new Expr[]{
                                                                                                                                  new VariableAttr(
                                                                                                                                    attr[117]  )}
                                                                                                                              ,
                                                                                                                                Cache.c1.ta119)
                                                                                                                            ),
                                                                                                                            Cache.c14.s6770  ),
                                                                                                                          new ExprOrBool(
                                                                                                                            new ExprEqqString(
                                                                                                                              new ExprUpperCase(
                                                                                                                                new ExprExtFun("Trim", Type.typeString,
                                                                                                                                  new Expr[]{
                                                                                                                                    new VariableAttr(
                                                                                                                                      attr[117]  )}
                                                                                                                                ,
                                                                                                                                  Cache.c1.ta119)
                                                                                                                              ),
                                                                                                                              Cache.c14.s6771  ),
                                                                                                                            new ExprOrBool(
                                                                                                                              new ExprEqqString(
                                                                                                                                new ExprUpperCase(
                                                                                                                                  new ExprExtFun("Trim", Type.typeString,
                                                                                                                                    new Expr[]{
                                                                                                                                      new VariableAttr(
                                                                                                                                        attr[117]  )}
                                                                                                                                  ,
                                                                                                                                    Cache.c1.ta119)
                                                                                                                                ),
                                                                                                                                Cache.c14.s6772  ),
                                                                                                                              new ExprOrBool(
                                                                                                                                new ExprEqqString(
                                                                                                                                  new ExprUpperCase(
                                                                                                                                    new ExprExtFun("Trim", Type.typeString,
                                                                                                                                      new Expr[]{
                                                                                                                                        new VariableAttr(
                                                                                                                                          attr[117]  )}
                                                                                                                                    ,
                                                                                                                                      Cache.c1.ta119)
                                                                                                                                  ),
                                                                                                                                  Cache.c14.s6773  ),
                                                                                                                                new ExprOrBool(
                                                                                                                                  new ExprEqqString(
                                                                                                                                    new ExprUpperCase(
                                                                                                                                      new ExprExtFun("Trim", Type.typeString,
                                                                                                                                        new Expr[]{
                                                                                                                                          new VariableAttr(
                                                                                                                                            attr[117]  )}
                                                                                                                                      ,
                                                                                                                                        Cache.c1.ta119)
                                                                                                                                    ),
                                                                                                                                    Cache.c14.s6774  ),
                                                                                                                                  new ExprOrBool(
                                                                                                                                    new ExprEqqString(
                                                                                                                                      new ExprUpperCase(
                                                                                                                                        new ExprExtFun("Trim", Type.typeString,
                                                                                                                                          new Expr[]{
                                                                                                                                            new VariableAttr(
                                                                                                                                              attr[117]  )}
                                                                                                                                        ,
                                                                                                                                          Cache.c1.ta119)
                                                                                                                                      ),
                                                                                                                                      Cache.c14.s6775  ),
                                                                                                                                    new ExprOrBool(
                                                                                                                                      new ExprEqqString(
                                                                                                                                        new ExprUpperCase(
                                                                                                                                          new ExprExtFun("Trim", Type.typeString,
                                                                                                                                            new Expr[]{
                                                                                                                                              new VariableAttr(
                                                                                                                                                attr[117]  )}
                                                                                                                                          ,
                                                                                                                                            Cache.c1.ta119)
                                                                                                                                        ),
                                                                                                                                        Cache.c14.s6776  ),
                                                                                                                                      new ExprOrBool(
                                                                                                                                        new ExprEqqString(
                                                                                                                                          new ExprUpperCase(
                                                                                                                                            new ExprExtFun("Trim", Type.typeString,
                                                                                                                                              new Expr[]{
                                                                                                                                                new VariableAttr(
                                                                                                                                                  attr[117]  )}
                                                                                                                                            ,
                                                                                                                                              Cache.c1.ta119)
                                                                                                                                          ),
                                                                                                                                          Cache.c14.s6777  ),
                                                                                                                                        new ExprOrBool(
                                                                                                                                          new ExprEqqString(
                                                                                                                                            new ExprUpperCase(
                                                                                                                                              new ExprExtFun("Trim", Type.typeString,
                                                                                                                                                new Expr[]{
                                                                                                                                                  new VariableAttr(
                                                                                                                                                    attr[117]  )}
                                                                                                                                              ,
                                                                                                                                                Cache.c1.ta119)
                                                                                                                                            ),
                                                                                                                                            Cache.c14.s6778  ),
                                                                                                                                          new ExprOrBool(
                                                                                                                                            new ExprEqqString(
                                                                                                                                              new ExprUpperCase(
                                                                                                                                                new ExprExtFun("Trim", Type.typeString,
                                                                                                                                                  new Expr[]{
                                                                                                                                                    new VariableAttr(
                                                                                                                                                      attr[117]  )}
                                                                                                                                                ,
                                                                                                                                                  Cache.c1.ta119)
                                                                                                                                              ),
                                                                                                                                              Cache.c14.s6779  ),
                                                                                                                                            new ExprOrBool(
                                                                                                                                              new ExprEqqString(
                                                                                                                                                new ExprUpperCase(
                                                                                                                                                  new ExprExtFun("Trim", Type.typeString,
                                                                                                                                                    new Expr[]{
                                                                                                                                                      new VariableAttr(
                                                                                                                                                        attr[117]  )}
                                                                                                                                                  ,
                                                                                                                                                    Cache.c1.ta119)
                                                                                                                                                ),
                                                                                                                                                Cache.c14.s6780  ),
                                                                                                                                              new ExprOrBool(
                                                                                                                                                new ExprEqqString(
                                                                                                                                                  new ExprUpperCase(
                                                                                                                                                    new ExprExtFun("Trim", Type.typeString,
                                                                                                                                                      new Expr[]{
                                                                                                                                                        new VariableAttr(
                                                                                                                                                          attr[117]  )}
                                                                                                                                                    ,
                                                                                                                                                      Cache.c1.ta119)
                                                                                                                                                  ),
                                                                                                                                                  Cache.c14.s6781  ),
                                                                                                                                                new ExprOrBool(
                                                                                                                                                  new ExprEqqString(
                                                                                                                                                    new ExprUpperCase(
                                                                                                                                                      new ExprExtFun("Trim", Type.typeString,
                                                                                                                                                        new Expr[]{
                                                                                                                                                          new VariableAttr(
                                                                                                                                                            attr[117]  )}
                                                                                                                                                      ,
                                                                                                                                                        Cache.c1.ta119)
                                                                                                                                                    ),
                                                                                                                                                    Cache.c14.s6782  ),
                                                                                                                                                  new ExprOrBool(
                                                                                                                                                    new ExprEqqString(
                                                                                                                                                      new ExprUpperCase(
                                                                                                                                                        new ExprExtFun("Trim", Type.typeString,
                                                                                                                                                          new Expr[]{
                                                                                                                                                            new VariableAttr(
                                                                                                                                                              attr[117]  )}
                                                                                                                                                        ,
                                                                                                                                                          Cache.c1.ta119)
                                                                                                                                                      ),
                                                                                                                                                      Cache.c14.s6783  ),
                                                                                                                                                    new ExprOrBool(
                                                                                                                                                      new ExprEqqString(
                                                                                                                                                        new ExprUpperCase(
                                                                                                                                                          new ExprExtFun("Trim", Type.typeString,
                                                                                                                                                            new Expr[]{
                                                                                                                                                              new VariableAttr(
                                                                                                                                                                attr[117]  )}
                                                                                                                                                          ,
                                                                                                                                                            Cache.c1.ta119)
                                                                                                                                                        ),
                                                                                                                                                        Cache.c14.s6784  ),
                                                                                                                                                      new ExprOrBool(
                                                                                                                                                        new ExprEqqString(
                                                                                                                                                          new ExprUpperCase(
                                                                                                                                                            new ExprExtFun("Trim", Type.typeString,
                                                                                                                                                              new Expr[]{
                                                                                                                                                                new VariableAttr(
                                                                                                                                                                  attr[117]  )}
                                                                                                                                                            ,
                                                                                                                                                              Cache.c1.ta119)
                                                                                                                                                          ),
                                                                                                                                                          Cache.c14.s6785  ),
                                                                                                                                                        new ExprOrBool(
                                                                                                                                                          new ExprEqqString(
                                                                                                                                                            new ExprUpperCase(
                                                                                                                                                              new ExprExtFun("Trim", Type.typeString,
                                                                                                                                                                new Expr[]{
                                                                                                                                                                  new VariableAttr(
                                                                                                                                                                    attr[117]  )}
                                                                                                                                                              ,
                                                                                                                                                                Cache.c1.ta119)
                                                                                                                                                            ),
                                                                                                                                                            Cache.c14.s6786  ),
                                                                                                                                                          new ExprOrBool(
                                                                                                                                                            new ExprEqqString(
                                                                                                                                                              new ExprUpperCase(
                                                                                                                                                                new ExprExtFun("Trim", Type.typeString,
                                                                                                                                                                  new Expr[]{
                                                                                                                                                                    new VariableAttr(
                                                                                                                                                                      attr[117]  )}
                                                                                                                                                                ,
                                                                                                                                                                  Cache.c1.ta119)
                                                                                                                                                              ),
                                                                                                                                                              Cache.c14.s6787  ),
                                                                                                                                                            new ExprEqqString(
                                                                                                                                                              new ExprUpperCase(
                                                                                                                                                                new ExprExtFun("Trim", Type.typeString,
                                                                                                                                                                  new Expr[]{
                                                                                                                                                                    new VariableAttr(
                                                                                                                                                                      attr[117]  )}
                                                                                                                                                                ,
                                                                                                                                                                  Cache.c1.ta119)
                                                                                                                                                              ),
                                                                                                                                                              Cache.c14.s6788  )
      )))))))))))))))
      )))))))))))))))
      )))))))))))))))
      )))))))))))))))
      )))))))))))))))
      ),
      Cache.c14.i6789,
      ValueNothing.valueNothing  )  );
    attr[259].Decimals = 0;
    // attr[259] reports changes to attr[1049], attr[448] and attr[452].
    attr[259].setObserver(
      attr[1049], 
      attr[448], 
      attr[452]
    );
    // attr[261] sums references (14,169) and (5,744) under attr[38], the same two terms that start
    // attr[223]'s sum. Example: 300 and 120 give 420 here, and attr[223] adds reference (5,673) to
    // that same 420.
    attr[261].setExpr( new ExprIf(
      new VariableAttr(
        attr[38]  ),
      new ExprAddDouble(
        new VariableAttr(
          new AttrRefWithIndex(14, 169, 7, ValueInt.valueInt1)  ),
        new VariableAttr(
          new AttrRefWithIndex(5, 744, 7, ValueInt.valueInt1)  )  ),
      ValueNothing.valueNothing  )  );
    attr[261].Decimals = 0;
    // attr[261] shares dependents attr[892], attr[827] and attr[193] with attr[228].
    attr[261].setObserver(
      attr[892], 
      attr[821], 
      attr[827], 
      attr[193]
    );
    // Attributes of the buttons at nodes 262, 264 and 266 start empty. The button at 266 also owns
    // attr[268], set next.
    attr[263].setExpr( ValueNothing.valueNothing  );
    attr[265].setExpr( ValueNothing.valueNothing  );
    attr[267].setExpr( ValueNothing.valueNothing  );
    // attr[268] is the logical negation of indexed reference (1, 22). It is the second attribute
    // of the 'a' button at node 266.
    attr[268].setExpr( new ExprNot(
      new VariableAttr(
        new AttrRefWithIndex(1, 22, 7, ValueInt.valueInt1)  )  )  );
    // attr[270] follows the availability rule of attr[228] and attr[242], but needs both attr[158]
    // and attr[160] unlocked. With attr[221] present, it is PosValue_433(AvrundaNer_244(attr[221],
    // valueInt100)). Otherwise attr[158] plus attr[160] minus attr[176] passes through
    // PosValue_433, then AvrundaNer_244 with valueInt100, then PosValue_433 again. Example: 700 +
    // 500 − 1500 = −300 is the value handed to the inner PosValue_433.
    attr[270].setExpr( new ExprIf(
      new ExprAndBool(
        new ExprAndBool(
          new ExprAnythingIn(
            new VariableAttr(
              attr[221]  )  ),
          new ExprEqqInt(
            new ExprIsLocked(
              new VariableAttr(
                attr[158]  )  ),
            ValueInt.New(0)  )  ),
        new ExprEqqInt(
          new ExprIsLocked(
            new VariableAttr(
              attr[160]  )  ),
          ValueInt.New(0)  )  ),
      new ExprFun(FunUserDef.PosValue_433,
        new Expr[]{
        new ExprFun(FunUserDef.AvrundaNer_244,
          new Expr[]{
            new VariableAttr(
              attr[221]  ), 
            ValueInt.valueInt100}
        )  }
      ),
      new ExprFun(FunUserDef.PosValue_433,
        new Expr[]{
        new ExprFun(FunUserDef.AvrundaNer_244,
          new Expr[]{
            new ExprFun(FunUserDef.PosValue_433,
              new Expr[]{
              new ExprSubDouble(
                new ExprAddDouble(
                  new VariableAttr(
                    attr[158]  ),
                  new VariableAttr(
                    attr[160]  )  ),
                new VariableAttr(
                  attr[176]  )  )}
            ), 
            ValueInt.valueInt100}
        )  }
      )  )  );
    // Zero decimals for attr[270]. The two setExpr calls on subNode[0] and subNode[1] that close
    // this method give those page attributes 209 and 270, the firstAttrNo and lastAttrNo values.
    // Because they run last, they are applied after the constants 1 and 2 set near the top of the
    // method.
    attr[270].Decimals = 0;
    // attr[370], attr[336] and attr[193] also appear among attr[228]'s dependents, so a change to
    // either of these rounded values reaches the same attributes.
    attr[270].setObserver(
      attr[370], 
      attr[1029], 
      attr[336], 
      attr[307], 
      attr[354], 
      attr[193]
    );
    ((Attr)subNode[0]).setExpr(209);
    ((Attr)subNode[1]).setExpr(270);
  }
}
