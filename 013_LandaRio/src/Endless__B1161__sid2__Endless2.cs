/*
 * Defines a repeating section of a form. The constructor creates four row-control attributes and
 * six fields as sub-nodes. buildRef later wires attributes, looked up by index in the form's
 * shared attr table, to defaults, formulas, restrictions and observer lists. It reads entries
 * outside this section, such as attr[170], attr[344] and node[392], so those must already exist.
 * reEvalOneRow starts a wake-up of observers from the row-count attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

   public class Endless__B1161__sid2__Endless2: Endless
   {
      /// <summary>
      /// Passes null names to the other constructor, so sub-nodes are built before the single name
      /// is stored as a one-element array.
      /// </summary>
      public Endless__B1161__sid2__Endless2(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (String[])null, nodeNo) {
	 String[] b;
	 String[] c = {name};
	 b = c;
	 this.name = b;
      }

      public Endless__B1161__sid2__Endless2(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
         // Indexes 0 to 3 must stay the control attributes numbered 393 to 396, because buildRef
         // casts them to Attr and configures them by those numbers.
         subNode = new Section[10];
         subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 393, Type.typeInt, 1);
         subNode[1] = new Attr(formRoot, this, "MinRows", 394, Type.typeInt, 1);
         subNode[2] = new Attr(formRoot, this, "MaxRows", 395, Type.typeInt, int.MaxValue);
         subNode[3] = new Attr(formRoot, this, "CurrRow", 396, Type.typeInt);
         subNode[4] = new Field__StandardString(formRoot, this, new [] {"F206", "", "13305"}, 397);
         subNode[5] = new Field__StandardCurrency(formRoot, this, new [] {"F216", "", "13306"}, 399);
         subNode[6] = new Field__StandardAmount(formRoot, this, new [] {"F220", "", "13307"}, 401);
         subNode[7] = new Field__ConditionalAmount(formRoot, this, new [] {"F221", "", "13308"}, 403);
         subNode[8] = new Field__StandardCurrency(formRoot, this, new [] {"F222", "", "13309"}, 406);
         subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c2.f604, 408);
      }

      public override void buildRef() {
	 Attr[] attr = formRoot.attr;
	 Section[] node = formRoot.node;

	 initSubNodeHash();
	 // The base step is skipped once buildRef_hasBeenCalled is true, while the sub-node hash and
	 // children are rebuilt on every call.
	 if (!buildRef_hasBeenCalled) {
	    base.buildRef();
	 }
	 for (int i = 0; i < subNode.Length; i++) {
	    subNode[i].buildRef();
	 }
         ((Attr)subNode[0]).EndlessCtrl = true;
         ((Attr)subNode[1]).EndlessCtrl = true;
         ((Attr)subNode[2]).EndlessCtrl = true;
         ((Attr)subNode[3]).EndlessCtrl = true;
         // RowCount and MinRows default to 1, MaxRows to int.MaxValue and CurrRow to empty, each
         // with node 392 of the form as its EndlessParent.
         attr[393].setExpr(ValueInt.New(1));
         attr[393].EndlessParent = (Endless)formRoot.node[392];
         attr[394].setExpr(ValueInt.New(1));
         attr[394].EndlessParent = (Endless)formRoot.node[392];
         attr[395].setExpr(ValueInt.New(int.MaxValue));
         attr[395].EndlessParent = (Endless)formRoot.node[392];
         attr[396].setExpr(ValueNothing.valueNothing);
         attr[396].EndlessParent = (Endless)formRoot.node[392];
         attr[398].setExpr(ValueNothing.valueNothing);
         attr[398].EndlessParent = (Endless)formRoot.node[392];
         attr[398].setObserver(new AttrRef[] {attr[703], attr[693], attr[681], attr[671], attr[659], attr[649], attr[637], attr[605]});
         // attr[400] is attr[170] times attr[409], shown with 0 decimals; for example 1.5 times
         // 250 gives 375.
         attr[400].setExpr(new ExprMulDouble(new VariableAttr(attr[170]), new VariableAttr(attr[409], false)));
         attr[400].EndlessParent = (Endless)formRoot.node[392];
         attr[400].Decimals = 0;
         // The EndlessInfo entries make a change here also wake 405, 404 and 407 of this section,
         // so their checks and result follow it.
         attr[400].setObserver(new AttrRef[] {attr[705], attr[695], attr[683], attr[673], attr[661], attr[651], attr[639], attr[605], new EndlessInfo(attr[405], 2), new EndlessInfo(attr[404], 2), new EndlessInfo(attr[407], 2)});
         attr[402].setExpr(ValueNothing.valueNothing);
         attr[402].EndlessParent = (Endless)formRoot.node[392];
         attr[402].setObserver(new AttrRef[] {attr[707], attr[697], attr[685], attr[675], attr[663], attr[653], attr[641], attr[605], new EndlessInfo(attr[405], 2), new EndlessInfo(attr[404], 2), new EndlessInfo(attr[407], 2)});
         attr[404].setExpr(ValueNothing.valueNothing);
         attr[404].EndlessParent = (Endless)formRoot.node[392];
         // When 400 and 402 are filled and 402 is below 404, the branches guarded by constant 1
         // show a message, set 405 to 0 and clamp 404 to 402 with ExprMinInt; for example 402 = 5
         // and 404 = 8 leave 404 at 5.
         attr[404].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[400], false)), new ExprNotEmpty(new VariableAttr(attr[402], false))), new ExprLtInt(new VariableAttr(attr[402], false), new VariableAttr(attr[404], false))), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s377, Cache.c7.s3374, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attr[405], ValueInt.New(0), false)), new ActionList(Cache.c1.ea12)), new ExprIf(ValueInt.New(1), new ActionList(new ActionAssign(attr[404], new ExprMinInt(new VariableAttr(attr[404], false), new VariableAttr(attr[402], false)), false)), new ActionList(new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attr[404], ValueInt.New(0), true)), new ActionList(Cache.c1.ea12))))}), new Restriction(ValueInt.New(0), new ActionSend(node[403], "Set", ValueInt.valueInt0)));
         attr[404].setObserver(new AttrRef[] {attr[711], attr[699], attr[689], attr[677], attr[667], attr[655], attr[645], attr[605], new EndlessInfo(attr[405], 2), new EndlessInfo(attr[407], 2)});
         attr[405].setExpr(ValueInt.New(1));
         attr[405].EndlessParent = (Endless)formRoot.node[392];
         // While that same check does not hold, 405 is assigned 0.
         attr[405].setRestriction(new Restriction(new ExprNot(new ExprAndBool(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[400], false)), new ExprNotEmpty(new VariableAttr(attr[402], false))), new ExprLtInt(new VariableAttr(attr[402], false), new VariableAttr(attr[404], false)))), new ActionAssign(attr[405], ValueInt.New(0), true)));
         // NetPresentValue gets attr[344], 400, 402 and 404 only when 400 and 402 are filled and
         // 404 holds any value; otherwise 407 is empty.
         attr[407].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[400], false)), new ExprNotEmpty(new VariableAttr(attr[402], false))), new ExprAnythingIn(new VariableAttr(attr[404], false))), new ExprExtFun("NetPresentValue", Type.typeCurrency, new Expr[] {new VariableAttr(attr[344]), new VariableAttr(attr[400], false), new VariableAttr(attr[402], false), new VariableAttr(attr[404], false)}, Cache.c7.ta3375), ValueNothing.valueNothing));
         attr[407].EndlessParent = (Endless)formRoot.node[392];
         attr[407].Decimals = 0;
         attr[407].setObserver(new AttrRef[] {attr[713], attr[701], attr[691], attr[679], attr[669], attr[657], attr[647], attr[715]});
         attr[409].setExpr(ValueNothing.valueNothing);
         attr[409].EndlessParent = (Endless)formRoot.node[392];
         attr[409].Decimals = 0;
         // 409 feeds the formula of 400, so that attribute is its only observer.
         attr[409].setObserver(new EndlessInfo(attr[400], 2));
      }

      /// <summary>
      /// Wakes the observers registered on RowCount, sub-node 0, within the given Env.
      /// </summary>
      public void reEvalOneRow(Env env) {
         ((Attr)subNode[0]).wakeObservers(env);
      }
   }
