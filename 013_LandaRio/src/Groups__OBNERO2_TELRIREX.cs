/*
 * Defines three form groups, each a node in a form tree that creates its fixed child sections in
 * its constructor and then, in buildRef, wires event handlers, expressions, observers and
 * restrictions by index into the form-wide attr and node arrays. Two of the groups keep a two-part
 * tuple attribute whose parts are read back into two component attributes with first/second. Their
 * handlers rebuild the tuple through an external function and then reset both components to zero.
 * The third group assigns a boolean from an external lookup when its button fires.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Groups the KommInfo tuple (attr 86) with a button field and two radio fields whose attributes 92
/// and 90 mirror the tuple's first and second parts.
/// </summary>
public class Group__OBNERO2__sid1__RevKomm : Group  {
    public Group__OBNERO2__sid1__RevKomm() {}
    /// <summary>
    /// Chains to the array constructor with null names, then replaces the name with a one-element
    /// array, so the base constructor never sees the single name.
    /// </summary>
    public Group__OBNERO2__sid1__RevKomm(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
 String[] names = { name };
 this.name=names; }
    public Group__OBNERO2__sid1__RevKomm(Form formRoot, Section parent, String[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
        // The numbers passed to the children are their indexes into the form's node/attr arrays,
        // which buildRef relies on below.
        subNode = new Section[4];
        subNode[0] =
          new Attr(formRoot, this, "KommInfo", 86, Cache.c1.t16);
        subNode[1] =
          new Field__StandardBitBtn(formRoot, this, Cache.c1.f141, 87);
        subNode[2] =
          new Field__RadioOmLockedString(formRoot, this, Cache.c1.f142, 89);
        subNode[3] =
          new Field__RadioOmLockedString(formRoot, this, Cache.c1.f143, 91);
    }
    public override void buildRef() {
      Attr[] attr=formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // The flag keeps the base wiring from running twice, but every child's buildRef is still
      // invoked on each call.
      if(!buildRef_hasBeenCalled) base.buildRef();
      for(int compositIndex=0; compositIndex < subNode.Length; compositIndex++) {
        subNode[compositIndex].buildRef();
      }

        // evCtrlI binds two locals from GetKommNrCtrlI(attr 92, attr 90, 1), stores them as the
        // tuple, then zeroes both components. Set runs only when IsEvalOn(1) holds. If the
        // argument equals i144 it rebuilds from attr 92 alone, if it equals i38 it rebuilds from
        // attr 90 alone, and both branches then zero the components. Any other argument, or
        // evaluation being off, runs ea18.
        eventHandler = 
          new EventHandler[]{new EventHandler("evCtrlI", null, 0, 
              new Expr[]{new ExprLocBind(new LocBind(2, new ExprExtFun("GetKommNrCtrlI", Cache.c1.t16, new Expr[]{new VariableAttr(attr[92]), new VariableAttr(attr[90]), ValueInt.New(1)}, Cache.c1.ta37)), 
                new ActionList(new Expr[]{new ActionAssign(attr[86], new ExprTuple(new Expr[]{new VariableLocal(0), new VariableLocal(1)}), false), 
                  new ActionAssign(attr[92], ValueInt.New(0), true), new ActionAssign(attr[90], ValueInt.New(0), true)}))}), new 
              EventHandler("Set", new Type[]{Type.typeInt}, 1, 
              new Expr[]{new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), 
                new ActionList(new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i144), 
                  new ActionList(new Expr[]{new ActionAssign(attr[86], new ExprExtFun("GetKommNrCtrlI", Cache.c1.t16, new Expr[]{new VariableAttr(attr[92]), ValueString.valueString0, ValueInt.New(0)}, Cache.c1.ta37), false), 
                    new ActionAssign(attr[92], ValueInt.New(0), true), new ActionAssign(attr[90], ValueInt.New(0), true)}), 
                  new ActionList(new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i38), 
                    new ActionList(new Expr[]{new ActionAssign(attr[86], new ExprExtFun("GetKommNrCtrlI", Cache.c1.t16, new Expr[]{ValueString.valueString0, new VariableAttr(attr[90]), ValueInt.New(0)}, Cache.c1.ta37), false), 
                      new ActionAssign(attr[92], ValueInt.New(0), true), new ActionAssign(attr[90], ValueInt.New(0), true)}), 
                    new ActionList(Cache.c1.ea18))}))}), new ActionList(Cache.c1.ea18))})};
        // Starts the tuple as two nothings, so both derived components start as nothing until a
        // handler assigns it.
        attr[86].setExpr(new ExprTuple(new Expr[]{ValueNothing.valueNothing, ValueNothing.valueNothing}));
        // Registers the two component attributes as observers of the tuple, since their
        // expressions below read from it.
        attr[86].setObserver(new AttrRef[]{attr[92], attr[90]});
        attr[88].setExpr(ValueNothing.valueNothing);
        attr[90].setExpr(new ExprSecond(new VariableAttr(attr[86])));
        // When attr 90 holds a value and is locked, sends Set with i38 to field node 89; i38 is
        // the same constant the group's Set handler tests to rebuild from attr 90.
        attr[90].setRestriction(new Restriction( new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[90])), 
          new ExprIsLocked(new VariableAttr(attr[90]))), new Expr[]{new ActionSend(node[89], "Set", new Expr[]{Cache.c1.i38})}));
        attr[92].setExpr(new ExprFirst(new VariableAttr(attr[86])));
        // The mirror rule for attr 92 sends i144 to node 91, matching the Set branch that rebuilds
        // from attr 92.
        attr[92].setRestriction(new Restriction( new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[92])), 
          new ExprIsLocked(new VariableAttr(attr[92]))), new Expr[]{new ActionSend(node[91], "Set", new Expr[]{Cache.c1.i144})}));
      }
  }
/// <summary>
/// Same tuple pattern for PostInfo (attr 94) with components 96 (first part) and 98 (second part),
/// plus a string field and a button.
/// </summary>
public class Group__OBNERO2__sid1__RevPost : Group  {
    public Group__OBNERO2__sid1__RevPost() {}
    public Group__OBNERO2__sid1__RevPost(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
 String[] names = { name };
 this.name=names; }
    public Group__OBNERO2__sid1__RevPost(Form formRoot, Section parent, String[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
        subNode = new Section[4];
        subNode[0] =
          new Attr(formRoot, this, "PostInfo", 94, Cache.c1.t16);
        subNode[1] =
          new Field__RadioOmLockedString(formRoot, this, Cache.c1.f145, 95);
        subNode[2] =
          new Field__StandardString(formRoot, this, Cache.c1.f146, 97);
        subNode[3] =
          new Field__StandardBitBtn(formRoot, this, Cache.c1.f147, 99);
    }
    public override void buildRef() {
      Attr[] attr=formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      if(!buildRef_hasBeenCalled) base.buildRef();
      for(int compositIndex=0; compositIndex < subNode.Length; compositIndex++) {
        subNode[compositIndex].buildRef();
      }

        // Same handler shape as the Komm group, using GetPostCtrlI. In Set, valueInt10 selects a
        // rebuild from attr 96 alone and i46 a rebuild from attr 98 alone; anything else runs
        // ea18.
        eventHandler = 
          new EventHandler[]{new EventHandler("evCtrlI", null, 0, 
              new Expr[]{new ExprLocBind(new LocBind(2, new ExprExtFun("GetPostCtrlI", Cache.c1.t16, new Expr[]{new VariableAttr(attr[96]), new VariableAttr(attr[98]), ValueInt.New(1)}, Cache.c1.ta37)), 
                new ActionList(new Expr[]{new ActionAssign(attr[94], new ExprTuple(new Expr[]{new VariableLocal(0), new VariableLocal(1)}), false), 
                  new ActionAssign(attr[96], ValueInt.New(0), true), new ActionAssign(attr[98], ValueInt.New(0), true)}))}), new 
              EventHandler("Set", new Type[]{Type.typeInt}, 1, 
              new Expr[]{new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), 
                new ActionList(new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt10), 
                  new ActionList(new Expr[]{new ActionAssign(attr[94], new ExprExtFun("GetPostCtrlI", Cache.c1.t16, new Expr[]{new VariableAttr(attr[96]), ValueString.valueString0, ValueInt.New(0)}, Cache.c1.ta37), false), 
                    new ActionAssign(attr[96], ValueInt.New(0), true), new ActionAssign(attr[98], ValueInt.New(0), true)}), 
                  new ActionList(new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i46), 
                    new ActionList(new Expr[]{new ActionAssign(attr[94], new ExprExtFun("GetPostCtrlI", Cache.c1.t16, new Expr[]{ValueString.valueString0, new VariableAttr(attr[98]), ValueInt.New(0)}, Cache.c1.ta37), false), 
                      new ActionAssign(attr[96], ValueInt.New(0), true), new ActionAssign(attr[98], ValueInt.New(0), true)}), 
                    new ActionList(Cache.c1.ea18))}))}), new ActionList(Cache.c1.ea18))})};
        attr[94].setExpr(new ExprTuple(new Expr[]{ValueNothing.valueNothing, ValueNothing.valueNothing}));
        attr[94].setObserver(new AttrRef[]{attr[96], attr[98]});
        attr[96].setExpr(new ExprFirst(new VariableAttr(attr[94])));
        // Only attr 96 carries a locked-value restriction here, sending valueInt10 to node 95;
        // attr 98 gets no restriction.
        attr[96].setRestriction(new Restriction( new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[96])), 
          new ExprIsLocked(new VariableAttr(attr[96]))), new Expr[]{new ActionSend(node[95], "Set", new Expr[]{ValueInt.valueInt10})}));
        // Attributes 65 and 62 lie outside this group's children, so changes to the components
        // also propagate to them.
        attr[96].setObserver(attr[65]);
        attr[98].setExpr(new ExprSecond(new VariableAttr(attr[94])));
        attr[98].setObserver(attr[62]);
        attr[100].setExpr(ValueNothing.valueNothing);
      }
  }
/// <summary>
/// Holds a boolean Skatt attribute (28) and a button whose Button event fills it.
/// </summary>
public class Group__TELRIREX__sid1__GetInfoSkatt : Group  {
    public Group__TELRIREX__sid1__GetInfoSkatt() {}
    public Group__TELRIREX__sid1__GetInfoSkatt(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
 String[] names = { name };
 this.name=names; }
    public Group__TELRIREX__sid1__GetInfoSkatt(Form formRoot, Section parent, String[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] =
          new Attr(formRoot, this, "Skatt", 28, Type.typeBool);
        subNode[1] =
          new Field__StandardButton(formRoot, this, Cache.c1.f70, 29);
    }
    public override void buildRef() {
      Attr[] attr=formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      if(!buildRef_hasBeenCalled) base.buildRef();
      for(int compositIndex=0; compositIndex < subNode.Length; compositIndex++) {
        subNode[compositIndex].buildRef();
      }

        // The Button handler is the only place attr 28 gets a value: it calls GetDOValueFromSkatt
        // on an indexed reference built from (2, 54, 7, valueInt1).
        eventHandler = 
          new EventHandler[]{new EventHandler("Button", null, 0, 
              new Expr[]{new ActionAssign(attr[28], new ExprExtFun("GetDOValueFromSkatt", Type.typeBool, new Expr[]{new VariableAttr(new AttrRefWithIndex(2, 54, 7, ValueInt.valueInt1))}, Cache.c1.ta30), false)})};
        attr[28].setExpr(ValueNothing.valueNothing);
        // attr 30 is not one of this group's children but is still reset to nothing here.
        attr[30].setExpr(ValueNothing.valueNothing);
      }
  }
