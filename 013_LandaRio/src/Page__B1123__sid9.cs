/*
 * Defines one page of a form tree: the constructors create its child attributes, groups, endless
 * section and button field, and buildRef, run after construction, resolves the children and
 * attaches two event handlers and initial attribute expressions. Both handlers call the external
 * GetCountryCtrlI and, only when IsEvalOn(1) is true, rewrite one row of the columns held in
 * attr[1312] and attr[1310]. The bStop attribute (1295) is shared between them: evCtrlI holds it
 * at 0 while it writes, and Set writes only while it is true. Attribute numbers 1288 to 1314 index
 * formRoot.attr.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Page__B1123__sid9 : Page {

  public Page__B1123__sid9():base() {
	  Console.WriteLine("Loading Page__B1123__sid9");
  }
  /// <summary>
  /// Creates the children through the names overload with null names, then sets the single name and
  /// the attribute range 1288 to 1314, which the names overload does not set here.
  /// </summary>
  public Page__B1123__sid9(Form formRoot,Section parent,String name, int nodeNo): this(formRoot, parent, (String[])null, nodeNo) {
    this.name = new string[] { name };
    firstAttrNo = 1288;
    lastAttrNo = 1314;
  }
  public Page__B1123__sid9(Form formRoot,Section parent,String[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
    // Children get consecutive node numbers: attributes 1288 to 1295, groups at 1296 and 1299, the
    // endless section at 1302, and the button field at 1313, so numbers 1303 to 1312 fall between
    // the endless section and the field.
    subNode = new Section[] {
      new Attr(formRoot, this,"FirstAttrNo",1288,Type.typeInt,1),
      new Attr(formRoot, this,"LastAttrNo",1289,Type.typeInt,2),
      new Attr(formRoot, this,"PageIsVisible",1290,Type.typeBool),
      new Attr(formRoot, this,"PageIsFocused",1291,Type.typeBool),
      new Attr(formRoot, this,"CurrField",1292,Type.typeInt),
      new Attr(formRoot, this,"nr",1293,TypeUserDef.tPAGENO(),9),
      new Attr(formRoot, this,"FieldNotes",1294,Cache.c1.t19),
      new Attr(formRoot, this,"bStop",1295,Type.typeBool,1),
      new Group__B1123__sid9__Forrige(formRoot, this,"Forrige",1296),
      new Group__B1123__sid9__Neste(formRoot, this,"Neste",1299),
      new Endless__B1123__sid9__Endless1(formRoot, this,"Endless1",1302),
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f107, 1313)
      };
  }
  /// <summary>
  /// Builds the references that the children and handlers depend on; the handlers read
  /// formRoot.attr entries directly, so they are created only after every child's buildRef has run.
  /// </summary>
  public override void buildRef(){
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag keeps the base work from repeating if buildRef is called again, while the subnode
    // hash and the children are rebuilt on every call.
    if(!buildRef_hasBeenCalled) base.buildRef();
    for(int i=0; i < subNode.Length; i++) subNode[i].buildRef();
    // evCtrlI binds the result of GetCountryCtrlI, called with row attr[1306]+1 of both columns,
    // and, if IsEvalOn(1), sets bStop to 0, rewrites both columns so that the row whose position
    // equals attr[1306]+1 takes a bound local and other rows take a different local, then sets
    // bStop back to 1. For example, with attr[1306] = 4, only row 5 receives a bound value. When
    // IsEvalOn is false, the shared list Cache.c1.ea12 runs instead.
    eventHandler =
      new EventHandler[]{
        new EventHandler("evCtrlI",null,0,new Expr[] {
          new ExprLocBind(
            new LocBind(2,new ExprExtFun("GetCountryCtrlI",Cache.c1.t20,new Expr[] {
              new ExprSelect(
                new ExprAddInt(
                  new VariableAttr(attr[1306]),
                  ValueInt.valueInt1),
                new VariableAttr(attr[1312])),
              new ExprSelect(
                new ExprAddInt(
                  new VariableAttr(attr[1306]),
                  ValueInt.valueInt1),
                new VariableAttr(attr[1310])),
              ValueInt.New(1)},Cache.c1.ta104)),
            new ActionList(new Expr[] {
              new ExprIf(
                new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {
                  ValueInt.New(1)},Cache.c1.ta10),
                new ActionList(new Expr[] {
                  new ActionAssign(attr[/*1295;bStop*/1295], ValueInt.New(0), false),
                  new ActionAssignColumn(attr[1312], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(3),new ExprAddInt(new VariableAttr(attr[1306]),ValueInt.valueInt1)), new VariableLocal(0), new VariableLocal(2)), new VariableAttr(attr[1312]), new VariableAttr(attr[1308]), false), false),
                  new ActionAssignColumn(attr[1310], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(3),new ExprAddInt(new VariableAttr(attr[1306]),ValueInt.valueInt1)), new VariableLocal(1), new VariableLocal(2)), new VariableAttr(attr[1310]), new VariableAttr(attr[1308]), false), false),
                  new ActionAssign(attr[/*1295;bStop*/1295], ValueInt.New(1), false) }),
                /*Ellers*/new ActionList(Cache.c1.ea12))}))}),
        new EventHandler("Set",new Type[] { Type.typeInt },1,new Expr[] {
          new ExprLocBind(
            new LocBind[] {
              new LocBind(2,new ExprExtFun("GetCountryCtrlI",Cache.c1.t20,new Expr[] {
                new ExprSelect(
                  new ExprAddInt(
                    new VariableAttr(attr[1306]),
                    ValueInt.valueInt1),
                  new VariableAttr(attr[1312])),
                ValueString.valueString0,
                ValueInt.New(0)},Cache.c1.ta104)),
              new LocBind(2,new ExprExtFun("GetCountryCtrlI",Cache.c1.t20,new Expr[] {
                ValueString.valueString0,
                new ExprSelect(
                  new ExprAddInt(
                    new VariableAttr(attr[1306]),
                    ValueInt.valueInt1),
                  new VariableAttr(attr[1310])),
                ValueInt.New(0)},Cache.c1.ta104))
            },
            new ActionList(new Expr[] {
              new ExprIf(
                new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {
                  ValueInt.New(1)},Cache.c1.ta10),
                new ActionList(new Expr[] {
                  new ExprIf(
                    new ExprAndBool(
                      new ExprEqqInt(
                        new VariableLocal(0),
                        ValueInt.valueInt3),
                      new VariableAttr(attr[/*1295;bStop*/1295])),
                    new ActionList(new Expr[] {
                      new ActionAssignColumn(attr[1312], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6),new ExprAddInt(new VariableAttr(attr[1306]),ValueInt.valueInt1)), new VariableLocal(1), new VariableLocal(5)), new VariableAttr(attr[1312]), new VariableAttr(attr[1308]), false), false),
                      new ActionAssignColumn(attr[1310], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6),new ExprAddInt(new VariableAttr(attr[1306]),ValueInt.valueInt1)), new VariableLocal(2), new VariableLocal(5)), new VariableAttr(attr[1310]), new VariableAttr(attr[1308]), false), false)
                    }),
                    /*Ellers*/new ActionList(new Expr[] {
                      new ExprIf(
                        new ExprAndBool(
                          new ExprEqqInt(
                            new VariableLocal(0),
                            ValueInt.valueInt2),
                          new VariableAttr(attr[/*1295;bStop*/1295])),
                        new ActionList(new Expr[] {
                          new ActionAssignColumn(attr[1312], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6),new ExprAddInt(new VariableAttr(attr[1306]),ValueInt.valueInt1)), new VariableLocal(3), new VariableLocal(5)), new VariableAttr(attr[1312]), new VariableAttr(attr[1308]), false), false),
                          new ActionAssignColumn(attr[1310], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6),new ExprAddInt(new VariableAttr(attr[1306]),ValueInt.valueInt1)), new VariableLocal(4), new VariableLocal(5)), new VariableAttr(attr[1310]), new VariableAttr(attr[1308]), false), false)
                        }),
                        /*Ellers*/new ActionList(Cache.c1.ea12))
                    }))
                }),
                /*Ellers*/new ActionList(Cache.c1.ea12))}))})
      };
    // These starting expressions give bStop 1, so Set's branches can run until evCtrlI clears it.
    // They also give nr the value 9, start FieldNotes as an empty list, and leave visibility,
    // focus and the current field as nothing.
    attr[/*1288;FirstAttrNo*/1288].setExpr(1);
    attr[/*1289;LastAttrNo*/1289].setExpr(2);
    attr[/*1290;PageIsVisible*/1290].setExpr(ValueNothing.valueNothing);
    attr[/*1291;PageIsFocused*/1291].setExpr(ValueNothing.valueNothing);
    attr[/*1292;CurrField*/1292].setExpr(ValueNothing.valueNothing);
    attr[/*1293;nr*/1293].setExpr(9);
    attr[/*1294;FieldNotes*/1294].setExpr((new ExprList(new Expr[]{})));
    attr[/*1295;bStop*/1295].setExpr(1);
    // Afterwards the first two children store this page's first and last attribute numbers, 1288
    // and 1314, which match the range set by the single-name constructor.
    attr[1314].setExpr((ValueNothing.valueNothing));
    ((Attr)(this.subNode[0])).setExpr(/*1288;FirstAttrNo*/1288);
    ((Attr)(this.subNode[1])).setExpr(1314);
  }
}
