/*
 * Builds a form group with a computed year, a control flag and two date fields, and wires their
 * validation rules into the shared attribute table `formRoot.attr`. The constructors only create
 * the four child nodes. `buildRef` attaches the expressions, restrictions and observers by fixed
 * index. Two date attributes, 32 and 34, each get a `DateOk` check that clears the value when it
 * fails. Attribute 30 carries a restriction that compares both dates' years with attribute 29 and
 * with each other, clearing the offending dates. `buildRef` therefore assumes every index it
 * touches already exists in `formRoot.attr`.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
#pragma warning disable 162
public class Group__B1038__sid1__Datokontroll : Group {
   public Group__B1038__sid1__Datokontroll() {}
   /// <summary>
   /// Delegates with null names, then stores the single `name` as a one-element array in
   /// `this.name`.
   /// </summary>
   public Group__B1038__sid1__Datokontroll(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
      string[] myNames;
      string[] t48 = new string[1];
      t48[0] = name;
      myNames = t48;
      this.name = myNames;
   }
   /// <summary>
   /// Children are stored in fixed order in a four-slot array; the numbers passed (29, 30, 31, 33)
   /// are the same indices that `buildRef` later reads from `formRoot.attr` for 29 and 30.
   /// </summary>
   public Group__B1038__sid1__Datokontroll(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      subNode = new Section[4];
      Attr t49;
      t49 = new Attr(formRoot, this, "TestYear", 29, Type.typeAmount);
      subNode[0] = t49;
      Attr t50;
      t50 = new Attr(formRoot, this, "DatoKontroll", 30, Type.typeBool, 0);
      subNode[1] = t50;
      Field__StandardDate t51;
      t51 = new Field__StandardDate(formRoot, this, Cache.c1.f179, 31);
      subNode[2] = t51;
      Field__StandardDate t52;
      t52 = new Field__StandardDate(formRoot, this, Cache.c1.f180, 33);
      subNode[3] = t52;
   }
   /// <summary>
   /// Must run after every attribute in `formRoot.attr` has been created, since it reads indices 29
   /// to 34 and 313 directly and would throw `IndexOutOfRangeException` on a shorter table.
   /// </summary>
   public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // The flag keeps the base linkage from running a second time if `buildRef` is called again;
      // the child loop below still runs on each call.
      if(!buildRef_hasBeenCalled) {
         base.buildRef();
      }
      int i = 0;
      for(; i < subNode.Length; i++) {
         subNode[i].buildRef();
      }
      // Attribute 29 becomes attribute 313 when that is not empty, otherwise the year of
      // `Cache.c1.f91`; for example, with 313 empty and an `f91` date in 2020, attribute 29
      // evaluates to 2020.
      AttrRef t53;
      t53 = attr[313];
      VariableAttr t54;
      t54 = new VariableAttr(t53);
      ExprNotEmpty t55;
      t55 = new ExprNotEmpty(t54);
      AttrRef t56;
      t56 = attr[313];
      VariableAttr t57;
      t57 = new VariableAttr(t56);
      Field__StandardDate t58;
      t58 = Cache.c1.f91;
      ExprYear t59;
      t59 = new ExprYear(t58);
      ExprIf t60;
      t60 = new ExprIf(t55, t57, t59);
      attr[29].setExpr(t60);
      // The restriction on attribute 30 fires when attribute 34 or attribute 32 has any value (the
      // `ExprOrBool` built below), and runs a three-level if/else chain.
      attr[30].setExpr(0);
      Attr t61;
      t61 = attr[30];
      AttrRef t62;
      t62 = attr[34];
      VariableAttr t63;
      t63 = new VariableAttr(t62);
      ExprAnythingIn t64;
      t64 = new ExprAnythingIn(t63);
      AttrRef t65;
      t65 = attr[32];
      VariableAttr t66;
      t66 = new VariableAttr(t65);
      ExprAnythingIn t67;
      t67 = new ExprAnythingIn(t66);
      ExprOrBool t68;
      t68 = new ExprOrBool(t64, t67);
      AttrRef t69;
      t69 = attr[34];
      VariableAttr t70;
      t70 = new VariableAttr(t69);
      ExprAnythingIn t71;
      t71 = new ExprAnythingIn(t70);
      AttrRef t72;
      t72 = attr[34];
      VariableAttr t73;
      t73 = new VariableAttr(t72);
      ExprYear t74;
      t74 = new ExprYear(t73);
      AttrRef t75;
      t75 = attr[29];
      VariableAttr t76;
      t76 = new VariableAttr(t75);
      ExprLtInt t77;
      t77 = new ExprLtInt(t74, t76);
      // First branch: attribute 34 is filled and its year is below attribute 29; e.g. 2019 < 2020
      // shows the `Msg` built from `s60`/`s2350` and clears attribute 34, so the later branches
      // are not evaluated.
      ExprAndBool t78;
      t78 = new ExprAndBool(t71, t77);
      Expr t79 = Cache.c1.s60;
      Expr t80 = Cache.c5.s2350;
      Expr t81 = ValueString.valueString0;
      Expr[] t82 = new Expr[3];
      t82[0] = t79;
      t82[1] = t80;
      t82[2] = t81;
      ExprExtFun t83;
      t83 = new ExprExtFun("Msg", Type.typeBool, t82, Cache.c1.ta30);
      AttrRef t84;
      t84 = attr[34];
      ActionAssign t85;
      t85 = new ActionAssign(t84, ValueNothing.valueNothing, false);
      Expr[] t86 = new Expr[2];
      t86[0] = t83;
      t86[1] = t85;
      ActionList t87;
      t87 = new ActionList(t86);
      AttrRef t88;
      t88 = attr[32];
      VariableAttr t89;
      t89 = new VariableAttr(t88);
      ExprAnythingIn t90;
      t90 = new ExprAnythingIn(t89);
      AttrRef t91;
      t91 = attr[32];
      VariableAttr t92;
      t92 = new VariableAttr(t91);
      ExprYear t93;
      t93 = new ExprYear(t92);
      AttrRef t94;
      t94 = attr[29];
      VariableAttr t95;
      t95 = new VariableAttr(t94);
      ExprLtInt t96;
      t96 = new ExprLtInt(t93, t95);
      // Second branch, reached only when the first condition is false: the same test and message
      // for attribute 32, clearing only attribute 32.
      ExprAndBool t97;
      t97 = new ExprAndBool(t90, t96);
      Expr t98 = Cache.c1.s60;
      Expr t99 = Cache.c5.s2350;
      Expr t100 = ValueString.valueString0;
      Expr[] t101 = new Expr[3];
      t101[0] = t98;
      t101[1] = t99;
      t101[2] = t100;
      ExprExtFun t102;
      t102 = new ExprExtFun("Msg", Type.typeBool, t101, Cache.c1.ta30);
      AttrRef t103;
      t103 = attr[32];
      ActionAssign t104;
      t104 = new ActionAssign(t103, ValueNothing.valueNothing, false);
      Expr[] t105 = new Expr[2];
      t105[0] = t102;
      t105[1] = t104;
      ActionList t106;
      t106 = new ActionList(t105);
      AttrRef t107;
      t107 = attr[32];
      VariableAttr t108;
      t108 = new VariableAttr(t107);
      ExprAnythingIn t109;
      t109 = new ExprAnythingIn(t108);
      AttrRef t110;
      t110 = attr[34];
      VariableAttr t111;
      t111 = new VariableAttr(t110);
      ExprAnythingIn t112;
      t112 = new ExprAnythingIn(t111);
      // Third branch: both dates are filled but their years differ (`ExprNot` of `ExprEqqInt`); it
      // uses message `s2351` and clears both attributes 32 and 34.
      ExprAndBool t113;
      t113 = new ExprAndBool(t109, t112);
      AttrRef t114;
      t114 = attr[34];
      VariableAttr t115;
      t115 = new VariableAttr(t114);
      ExprYear t116;
      t116 = new ExprYear(t115);
      AttrRef t117;
      t117 = attr[32];
      VariableAttr t118;
      t118 = new VariableAttr(t117);
      ExprYear t119;
      t119 = new ExprYear(t118);
      ExprEqqInt t120;
      t120 = new ExprEqqInt(t116, t119);
      ExprNot t121;
      t121 = new ExprNot(t120);
      ExprAndBool t122;
      t122 = new ExprAndBool(t113, t121);
      Expr t123 = Cache.c1.s60;
      Expr t124 = Cache.c5.s2351;
      Expr t125 = ValueString.valueString0;
      Expr[] t126 = new Expr[3];
      t126[0] = t123;
      t126[1] = t124;
      t126[2] = t125;
      ExprExtFun t127;
      t127 = new ExprExtFun("Msg", Type.typeBool, t126, Cache.c1.ta30);
      AttrRef t128;
      t128 = attr[32];
      ActionAssign t129;
      t129 = new ActionAssign(t128, ValueNothing.valueNothing, false);
      AttrRef t130;
      t130 = attr[34];
      ActionAssign t131;
      t131 = new ActionAssign(t130, ValueNothing.valueNothing, false);
      Expr[] t132 = new Expr[3];
      t132[0] = t127;
      t132[1] = t129;
      t132[2] = t131;
      ActionList t133;
      t133 = new ActionList(t132);
      ActionList t134;
      // When no condition matches, the restriction runs the action list from `Cache.c1.ea12`.
      t134 = new ActionList(Cache.c1.ea12);
      ExprIf t135;
      t135 = new ExprIf(t122, t133, t134);
      Expr[] t136 = new Expr[1];
      t136[0] = t135;
      ActionList t137;
      t137 = new ActionList(t136);
      ExprIf t138;
      t138 = new ExprIf(t97, t106, t137);
      Expr[] t139 = new Expr[1];
      t139[0] = t138;
      ActionList t140;
      t140 = new ActionList(t139);
      // The nesting fixes the order of checks: attribute 34 against attribute 29, then attribute
      // 32 against attribute 29, then the year match.
      ExprIf t141;
      t141 = new ExprIf(t78, t87, t140);
      Expr[] t142 = new Expr[1];
      t142[0] = t141;
      Restriction t143;
      t143 = new Restriction(t68, t142);
      t61.setRestriction(t143);
      // Attribute 32 starts with no value; its restriction fires only when it is filled and
      // `DateOk` returns false, showing the `s28`/`s35`/`s36` message and clearing it.
      Expr t144 = ValueNothing.valueNothing;
      attr[32].setExpr(t144);
      Attr t145;
      t145 = attr[32];
      AttrRef t146;
      t146 = attr[32];
      VariableAttr t147;
      t147 = new VariableAttr(t146);
      Expr[] t148 = new Expr[1];
      t148[0] = t147;
      ExprExtFun t149;
      t149 = new ExprExtFun("DateOk", Type.typeBool, t148, Cache.c1.ta34);
      ExprNot t150;
      t150 = new ExprNot(t149);
      AttrRef t151;
      t151 = attr[32];
      VariableAttr t152;
      t152 = new VariableAttr(t151);
      ExprAnythingIn t153;
      t153 = new ExprAnythingIn(t152);
      ExprAndBool t154;
      t154 = new ExprAndBool(t150, t153);
      Expr t155 = Cache.c1.s28;
      Expr t156 = Cache.c1.s35;
      Expr t157 = Cache.c1.s36;
      Expr[] t158 = new Expr[3];
      t158[0] = t155;
      t158[1] = t156;
      t158[2] = t157;
      ExprExtFun t159;
      t159 = new ExprExtFun("Msg", Type.typeBool, t158, Cache.c1.ta30);
      AttrRef t160;
      t160 = attr[32];
      ActionAssign t161;
      t161 = new ActionAssign(t160, ValueNothing.valueNothing, false);
      Expr[] t162 = new Expr[2];
      t162[0] = t159;
      t162[1] = t161;
      Restriction t163;
      t163 = new Restriction(t154, t162);
      t145.setRestriction(t163);
      // Attribute 30 is registered as the observer of attribute 32, and the same is done for
      // attribute 34 at the end.
      AttrRef t164;
      t164 = attr[30];
      attr[32].setObserver(t164);
      // Same default, `DateOk` check and clearing as attribute 32, applied to attribute 34.
      Expr t165 = ValueNothing.valueNothing;
      attr[34].setExpr(t165);
      Attr t166;
      t166 = attr[34];
      AttrRef t167;
      t167 = attr[34];
      VariableAttr t168;
      t168 = new VariableAttr(t167);
      Expr[] t169 = new Expr[1];
      t169[0] = t168;
      ExprExtFun t170;
      t170 = new ExprExtFun("DateOk", Type.typeBool, t169, Cache.c1.ta34);
      ExprNot t171;
      t171 = new ExprNot(t170);
      AttrRef t172;
      t172 = attr[34];
      VariableAttr t173;
      t173 = new VariableAttr(t172);
      ExprAnythingIn t174;
      t174 = new ExprAnythingIn(t173);
      ExprAndBool t175;
      t175 = new ExprAndBool(t171, t174);
      Expr t176 = Cache.c1.s28;
      Expr t177 = Cache.c1.s35;
      Expr t178 = Cache.c1.s36;
      Expr[] t179 = new Expr[3];
      t179[0] = t176;
      t179[1] = t177;
      t179[2] = t178;
      ExprExtFun t180;
      t180 = new ExprExtFun("Msg", Type.typeBool, t179, Cache.c1.ta30);
      AttrRef t181;
      t181 = attr[34];
      ActionAssign t182;
      t182 = new ActionAssign(t181, ValueNothing.valueNothing, false);
      Expr[] t183 = new Expr[2];
      t183[0] = t180;
      t183[1] = t182;
      Restriction t184;
      t184 = new Restriction(t175, t183);
      t166.setRestriction(t184);
      AttrRef t185;
      t185 = attr[30];
      attr[34].setObserver(t185);
   }
}
