using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Architecture.AecBase {

public partial class AecBase_GlobalsPINVOKE {

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AEC2dSectionHatchRegion_SWIGUpcast")]
  public static extern IntPtr AEC2dSectionHatchRegion_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_AEC2dSectionHatchRegion")]
  public static extern void delete_AEC2dSectionHatchRegion(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AEC2dSectionSegmentGroup_SWIGUpcast")]
  public static extern IntPtr AEC2dSectionSegmentGroup_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_AEC2dSectionSegmentGroup")]
  public static extern void delete_AEC2dSectionSegmentGroup(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECAnchorToCurveX_SWIGUpcast")]
  public static extern IntPtr AECAnchorToCurveX_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_AECAnchorToCurveX")]
  public static extern void delete_AECAnchorToCurveX(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECAnchorToCurveY_SWIGUpcast")]
  public static extern IntPtr AECAnchorToCurveY_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_AECAnchorToCurveY")]
  public static extern void delete_AECAnchorToCurveY(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECAnchorToCurveZ_SWIGUpcast")]
  public static extern IntPtr AECAnchorToCurveZ_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_AECAnchorToCurveZ")]
  public static extern void delete_AECAnchorToCurveZ(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDb2dSection_SWIGUpcast")]
  public static extern IntPtr AECDb2dSection_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_AECDb2dSection")]
  public static extern void delete_AECDb2dSection(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDb2dSection_cast")]
  public static extern IntPtr AECDb2dSection_cast(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDb2dSection_desc")]
  public static extern IntPtr AECDb2dSection_desc();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDb2dSection_isASwigExplicitAECDb2dSection")]
  public static extern IntPtr AECDb2dSection_isASwigExplicitAECDb2dSection(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDb2dSection_isA")]
  public static extern IntPtr AECDb2dSection_isA(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDb2dSection_queryXSwigExplicitAECDb2dSection")]
  public static extern IntPtr AECDb2dSection_queryXSwigExplicitAECDb2dSection(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDb2dSection_queryX")]
  public static extern IntPtr AECDb2dSection_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_new_AECDb2dSection")]
  public static extern IntPtr new_AECDb2dSection();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDb2dSection_director_connect")]
  public static extern void AECDb2dSection_director_connect(HandleRef jarg1, AECDb2dSection.SwigDelegateAECDb2dSection_0 jarg2, AECDb2dSection.SwigDelegateAECDb2dSection_1 jarg3, AECDb2dSection.SwigDelegateAECDb2dSection_2 jarg4, AECDb2dSection.SwigDelegateAECDb2dSection_3 jarg5, AECDb2dSection.SwigDelegateAECDb2dSection_4 jarg6, AECDb2dSection.SwigDelegateAECDb2dSection_5 jarg7, AECDb2dSection.SwigDelegateAECDb2dSection_6 jarg8, AECDb2dSection.SwigDelegateAECDb2dSection_7 jarg9, AECDb2dSection.SwigDelegateAECDb2dSection_8 jarg10, AECDb2dSection.SwigDelegateAECDb2dSection_9 jarg11, AECDb2dSection.SwigDelegateAECDb2dSection_10 jarg12, AECDb2dSection.SwigDelegateAECDb2dSection_11 jarg13, AECDb2dSection.SwigDelegateAECDb2dSection_12 jarg14, AECDb2dSection.SwigDelegateAECDb2dSection_13 jarg15, AECDb2dSection.SwigDelegateAECDb2dSection_14 jarg16, AECDb2dSection.SwigDelegateAECDb2dSection_15 jarg17, AECDb2dSection.SwigDelegateAECDb2dSection_16 jarg18, AECDb2dSection.SwigDelegateAECDb2dSection_17 jarg19, AECDb2dSection.SwigDelegateAECDb2dSection_18 jarg20, AECDb2dSection.SwigDelegateAECDb2dSection_19 jarg21, AECDb2dSection.SwigDelegateAECDb2dSection_20 jarg22, AECDb2dSection.SwigDelegateAECDb2dSection_21 jarg23, AECDb2dSection.SwigDelegateAECDb2dSection_22 jarg24, AECDb2dSection.SwigDelegateAECDb2dSection_23 jarg25, AECDb2dSection.SwigDelegateAECDb2dSection_24 jarg26, AECDb2dSection.SwigDelegateAECDb2dSection_25 jarg27, AECDb2dSection.SwigDelegateAECDb2dSection_26 jarg28, AECDb2dSection.SwigDelegateAECDb2dSection_27 jarg29, AECDb2dSection.SwigDelegateAECDb2dSection_28 jarg30, AECDb2dSection.SwigDelegateAECDb2dSection_29 jarg31, AECDb2dSection.SwigDelegateAECDb2dSection_30 jarg32, AECDb2dSection.SwigDelegateAECDb2dSection_31 jarg33, AECDb2dSection.SwigDelegateAECDb2dSection_32 jarg34, AECDb2dSection.SwigDelegateAECDb2dSection_33 jarg35, AECDb2dSection.SwigDelegateAECDb2dSection_34 jarg36, AECDb2dSection.SwigDelegateAECDb2dSection_35 jarg37, AECDb2dSection.SwigDelegateAECDb2dSection_36 jarg38, AECDb2dSection.SwigDelegateAECDb2dSection_37 jarg39, AECDb2dSection.SwigDelegateAECDb2dSection_38 jarg40, AECDb2dSection.SwigDelegateAECDb2dSection_39 jarg41, AECDb2dSection.SwigDelegateAECDb2dSection_40 jarg42, AECDb2dSection.SwigDelegateAECDb2dSection_41 jarg43, AECDb2dSection.SwigDelegateAECDb2dSection_42 jarg44, AECDb2dSection.SwigDelegateAECDb2dSection_43 jarg45, AECDb2dSection.SwigDelegateAECDb2dSection_44 jarg46, AECDb2dSection.SwigDelegateAECDb2dSection_45 jarg47, AECDb2dSection.SwigDelegateAECDb2dSection_46 jarg48, AECDb2dSection.SwigDelegateAECDb2dSection_47 jarg49, AECDb2dSection.SwigDelegateAECDb2dSection_48 jarg50, AECDb2dSection.SwigDelegateAECDb2dSection_49 jarg51, AECDb2dSection.SwigDelegateAECDb2dSection_50 jarg52, AECDb2dSection.SwigDelegateAECDb2dSection_51 jarg53, AECDb2dSection.SwigDelegateAECDb2dSection_52 jarg54, AECDb2dSection.SwigDelegateAECDb2dSection_53 jarg55, AECDb2dSection.SwigDelegateAECDb2dSection_54 jarg56, AECDb2dSection.SwigDelegateAECDb2dSection_55 jarg57, AECDb2dSection.SwigDelegateAECDb2dSection_56 jarg58, AECDb2dSection.SwigDelegateAECDb2dSection_57 jarg59, AECDb2dSection.SwigDelegateAECDb2dSection_58 jarg60, AECDb2dSection.SwigDelegateAECDb2dSection_59 jarg61, AECDb2dSection.SwigDelegateAECDb2dSection_60 jarg62, AECDb2dSection.SwigDelegateAECDb2dSection_61 jarg63, AECDb2dSection.SwigDelegateAECDb2dSection_62 jarg64, AECDb2dSection.SwigDelegateAECDb2dSection_63 jarg65, AECDb2dSection.SwigDelegateAECDb2dSection_64 jarg66, AECDb2dSection.SwigDelegateAECDb2dSection_65 jarg67, AECDb2dSection.SwigDelegateAECDb2dSection_66 jarg68, AECDb2dSection.SwigDelegateAECDb2dSection_67 jarg69, AECDb2dSection.SwigDelegateAECDb2dSection_68 jarg70, AECDb2dSection.SwigDelegateAECDb2dSection_69 jarg71, AECDb2dSection.SwigDelegateAECDb2dSection_70 jarg72, AECDb2dSection.SwigDelegateAECDb2dSection_71 jarg73, AECDb2dSection.SwigDelegateAECDb2dSection_72 jarg74, AECDb2dSection.SwigDelegateAECDb2dSection_73 jarg75, AECDb2dSection.SwigDelegateAECDb2dSection_74 jarg76, AECDb2dSection.SwigDelegateAECDb2dSection_75 jarg77, AECDb2dSection.SwigDelegateAECDb2dSection_76 jarg78, AECDb2dSection.SwigDelegateAECDb2dSection_77 jarg79, AECDb2dSection.SwigDelegateAECDb2dSection_78 jarg80, AECDb2dSection.SwigDelegateAECDb2dSection_79 jarg81, AECDb2dSection.SwigDelegateAECDb2dSection_80 jarg82, AECDb2dSection.SwigDelegateAECDb2dSection_81 jarg83, AECDb2dSection.SwigDelegateAECDb2dSection_82 jarg84, AECDb2dSection.SwigDelegateAECDb2dSection_83 jarg85, AECDb2dSection.SwigDelegateAECDb2dSection_84 jarg86, AECDb2dSection.SwigDelegateAECDb2dSection_85 jarg87, AECDb2dSection.SwigDelegateAECDb2dSection_86 jarg88, AECDb2dSection.SwigDelegateAECDb2dSection_87 jarg89, AECDb2dSection.SwigDelegateAECDb2dSection_88 jarg90, AECDb2dSection.SwigDelegateAECDb2dSection_89 jarg91, AECDb2dSection.SwigDelegateAECDb2dSection_90 jarg92, AECDb2dSection.SwigDelegateAECDb2dSection_91 jarg93, AECDb2dSection.SwigDelegateAECDb2dSection_92 jarg94, AECDb2dSection.SwigDelegateAECDb2dSection_93 jarg95, AECDb2dSection.SwigDelegateAECDb2dSection_94 jarg96, AECDb2dSection.SwigDelegateAECDb2dSection_95 jarg97, AECDb2dSection.SwigDelegateAECDb2dSection_96 jarg98, AECDb2dSection.SwigDelegateAECDb2dSection_97 jarg99, AECDb2dSection.SwigDelegateAECDb2dSection_98 jarg100, AECDb2dSection.SwigDelegateAECDb2dSection_99 jarg101, AECDb2dSection.SwigDelegateAECDb2dSection_100 jarg102, AECDb2dSection.SwigDelegateAECDb2dSection_101 jarg103, AECDb2dSection.SwigDelegateAECDb2dSection_102 jarg104, AECDb2dSection.SwigDelegateAECDb2dSection_103 jarg105, AECDb2dSection.SwigDelegateAECDb2dSection_104 jarg106, AECDb2dSection.SwigDelegateAECDb2dSection_105 jarg107, AECDb2dSection.SwigDelegateAECDb2dSection_106 jarg108, AECDb2dSection.SwigDelegateAECDb2dSection_107 jarg109, AECDb2dSection.SwigDelegateAECDb2dSection_108 jarg110, AECDb2dSection.SwigDelegateAECDb2dSection_109 jarg111, AECDb2dSection.SwigDelegateAECDb2dSection_110 jarg112, AECDb2dSection.SwigDelegateAECDb2dSection_111 jarg113, AECDb2dSection.SwigDelegateAECDb2dSection_112 jarg114, AECDb2dSection.SwigDelegateAECDb2dSection_113 jarg115, AECDb2dSection.SwigDelegateAECDb2dSection_114 jarg116, AECDb2dSection.SwigDelegateAECDb2dSection_115 jarg117, AECDb2dSection.SwigDelegateAECDb2dSection_116 jarg118, AECDb2dSection.SwigDelegateAECDb2dSection_117 jarg119, AECDb2dSection.SwigDelegateAECDb2dSection_118 jarg120, AECDb2dSection.SwigDelegateAECDb2dSection_119 jarg121, AECDb2dSection.SwigDelegateAECDb2dSection_120 jarg122, AECDb2dSection.SwigDelegateAECDb2dSection_121 jarg123, AECDb2dSection.SwigDelegateAECDb2dSection_122 jarg124, AECDb2dSection.SwigDelegateAECDb2dSection_123 jarg125, AECDb2dSection.SwigDelegateAECDb2dSection_124 jarg126, AECDb2dSection.SwigDelegateAECDb2dSection_125 jarg127, AECDb2dSection.SwigDelegateAECDb2dSection_126 jarg128, AECDb2dSection.SwigDelegateAECDb2dSection_127 jarg129, AECDb2dSection.SwigDelegateAECDb2dSection_128 jarg130, AECDb2dSection.SwigDelegateAECDb2dSection_129 jarg131, AECDb2dSection.SwigDelegateAECDb2dSection_130 jarg132, AECDb2dSection.SwigDelegateAECDb2dSection_131 jarg133, AECDb2dSection.SwigDelegateAECDb2dSection_132 jarg134, AECDb2dSection.SwigDelegateAECDb2dSection_133 jarg135, AECDb2dSection.SwigDelegateAECDb2dSection_134 jarg136, AECDb2dSection.SwigDelegateAECDb2dSection_135 jarg137, AECDb2dSection.SwigDelegateAECDb2dSection_136 jarg138, AECDb2dSection.SwigDelegateAECDb2dSection_137 jarg139, AECDb2dSection.SwigDelegateAECDb2dSection_138 jarg140, AECDb2dSection.SwigDelegateAECDb2dSection_139 jarg141, AECDb2dSection.SwigDelegateAECDb2dSection_140 jarg142, AECDb2dSection.SwigDelegateAECDb2dSection_141 jarg143, AECDb2dSection.SwigDelegateAECDb2dSection_142 jarg144, AECDb2dSection.SwigDelegateAECDb2dSection_143 jarg145, AECDb2dSection.SwigDelegateAECDb2dSection_144 jarg146, AECDb2dSection.SwigDelegateAECDb2dSection_145 jarg147, AECDb2dSection.SwigDelegateAECDb2dSection_146 jarg148, AECDb2dSection.SwigDelegateAECDb2dSection_147 jarg149, AECDb2dSection.SwigDelegateAECDb2dSection_148 jarg150, AECDb2dSection.SwigDelegateAECDb2dSection_149 jarg151, AECDb2dSection.SwigDelegateAECDb2dSection_150 jarg152, AECDb2dSection.SwigDelegateAECDb2dSection_151 jarg153, AECDb2dSection.SwigDelegateAECDb2dSection_152 jarg154, AECDb2dSection.SwigDelegateAECDb2dSection_153 jarg155, AECDb2dSection.SwigDelegateAECDb2dSection_154 jarg156, AECDb2dSection.SwigDelegateAECDb2dSection_155 jarg157, AECDb2dSection.SwigDelegateAECDb2dSection_156 jarg158, AECDb2dSection.SwigDelegateAECDb2dSection_157 jarg159, AECDb2dSection.SwigDelegateAECDb2dSection_158 jarg160, AECDb2dSection.SwigDelegateAECDb2dSection_159 jarg161, AECDb2dSection.SwigDelegateAECDb2dSection_160 jarg162, AECDb2dSection.SwigDelegateAECDb2dSection_161 jarg163, AECDb2dSection.SwigDelegateAECDb2dSection_162 jarg164, AECDb2dSection.SwigDelegateAECDb2dSection_163 jarg165, AECDb2dSection.SwigDelegateAECDb2dSection_164 jarg166, AECDb2dSection.SwigDelegateAECDb2dSection_165 jarg167, AECDb2dSection.SwigDelegateAECDb2dSection_166 jarg168, AECDb2dSection.SwigDelegateAECDb2dSection_167 jarg169, AECDb2dSection.SwigDelegateAECDb2dSection_168 jarg170, AECDb2dSection.SwigDelegateAECDb2dSection_169 jarg171, AECDb2dSection.SwigDelegateAECDb2dSection_170 jarg172, AECDb2dSection.SwigDelegateAECDb2dSection_171 jarg173, AECDb2dSection.SwigDelegateAECDb2dSection_172 jarg174, AECDb2dSection.SwigDelegateAECDb2dSection_173 jarg175, AECDb2dSection.SwigDelegateAECDb2dSection_174 jarg176, AECDb2dSection.SwigDelegateAECDb2dSection_175 jarg177, AECDb2dSection.SwigDelegateAECDb2dSection_176 jarg178, AECDb2dSection.SwigDelegateAECDb2dSection_177 jarg179);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDb2dSection_getDistAtPointSwigExplicitAECDb2dSection")]
  public static extern int AECDb2dSection_getDistAtPointSwigExplicitAECDb2dSection(HandleRef jarg1, HandleRef jarg2, out double jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDb2dSection_getDistAtPoint")]
  public static extern int AECDb2dSection_getDistAtPoint(HandleRef jarg1, HandleRef jarg2, out double jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDb2dSection_getPointAtDistSwigExplicitAECDb2dSection")]
  public static extern int AECDb2dSection_getPointAtDistSwigExplicitAECDb2dSection(HandleRef jarg1, double jarg2, HandleRef jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDb2dSection_getPointAtDist")]
  public static extern int AECDb2dSection_getPointAtDist(HandleRef jarg1, double jarg2, HandleRef jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDb2dSection_getFirstDerivSwigExplicitAECDb2dSection")]
  public static extern int AECDb2dSection_getFirstDerivSwigExplicitAECDb2dSection(HandleRef jarg1, double jarg2, HandleRef jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDb2dSection_getFirstDeriv")]
  public static extern int AECDb2dSection_getFirstDeriv(HandleRef jarg1, double jarg2, HandleRef jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDb2dSection_getPlaneSwigExplicitAECDb2dSection")]
  public static extern int AECDb2dSection_getPlaneSwigExplicitAECDb2dSection(HandleRef jarg1, HandleRef jarg2, out global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Planarity jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDb2dSection_getPlane")]
  public static extern int AECDb2dSection_getPlane(HandleRef jarg1, HandleRef jarg2, out global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Planarity jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDb2dSection_getClosestPointToSwigExplicitAECDb2dSection__SWIG_0")]
  public static extern int AECDb2dSection_getClosestPointToSwigExplicitAECDb2dSection__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDb2dSection_getClosestPointTo__SWIG_0")]
  public static extern int AECDb2dSection_getClosestPointTo__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDb2dSection_getClosestPointToSwigExplicitAECDb2dSection__SWIG_1")]
  public static extern int AECDb2dSection_getClosestPointToSwigExplicitAECDb2dSection__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDb2dSection_getClosestPointTo__SWIG_1")]
  public static extern int AECDb2dSection_getClosestPointTo__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDb2dSection_GetElevationLine")]
  public static extern IntPtr AECDb2dSection_GetElevationLine(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDb2dSection_SetElevationLine")]
  public static extern void AECDb2dSection_SetElevationLine(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDb2dSection_GetBoundaryCount")]
  public static extern uint AECDb2dSection_GetBoundaryCount(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDb2dSection_GetBoundaryByIndex")]
  public static extern IntPtr AECDb2dSection_GetBoundaryByIndex(HandleRef jarg1, uint jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDb2dSection_GetBoundaries")]
  public static extern IntPtr AECDb2dSection_GetBoundaries(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDb2dSection_GetShrinkwrapProfile")]
  public static extern IntPtr AECDb2dSection_GetShrinkwrapProfile(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDb2dSection_GetShrinkwrapSegmentGroup")]
  public static extern IntPtr AECDb2dSection_GetShrinkwrapSegmentGroup(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDb2dSection_GetSegmentGroupCount")]
  public static extern uint AECDb2dSection_GetSegmentGroupCount(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDb2dSection_GetSegmentGroupByIndex")]
  public static extern IntPtr AECDb2dSection_GetSegmentGroupByIndex(HandleRef jarg1, uint jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDb2dSection_GetSegmentGroupByMaterial")]
  public static extern IntPtr AECDb2dSection_GetSegmentGroupByMaterial(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDb2dSection_GetDisplayComponentForLinework")]
  public static extern IntPtr AECDb2dSection_GetDisplayComponentForLinework(HandleRef jarg1, uint jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDb2dSection_Regenerate__SWIG_0")]
  public static extern void AECDb2dSection_Regenerate__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDb2dSection_Regenerate__SWIG_1")]
  public static extern void AECDb2dSection_Regenerate__SWIG_1(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDb2dSection_CreateAECObject")]
  public static extern IntPtr AECDb2dSection_CreateAECObject(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDb2dSection_getRealClassName")]
  public static extern string AECDb2dSection_getRealClassName(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDb2dSection_createObject")]
  public static extern IntPtr AECDb2dSection_createObject();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbAnchor_SWIGUpcast")]
  public static extern IntPtr AECDbAnchor_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_AECDbAnchor")]
  public static extern void delete_AECDbAnchor(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbAnchor_Reposition")]
  public static extern int AECDbAnchor_Reposition(HandleRef jarg1, bool jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbAnchorEntToCurve_SWIGUpcast")]
  public static extern IntPtr AECDbAnchorEntToCurve_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_AECDbAnchorEntToCurve")]
  public static extern void delete_AECDbAnchorEntToCurve(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbAnchorEntToCurve_cast")]
  public static extern IntPtr AECDbAnchorEntToCurve_cast(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbAnchorEntToCurve_desc")]
  public static extern IntPtr AECDbAnchorEntToCurve_desc();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbAnchorEntToCurve_isASwigExplicitAECDbAnchorEntToCurve")]
  public static extern IntPtr AECDbAnchorEntToCurve_isASwigExplicitAECDbAnchorEntToCurve(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbAnchorEntToCurve_isA")]
  public static extern IntPtr AECDbAnchorEntToCurve_isA(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbAnchorEntToCurve_queryXSwigExplicitAECDbAnchorEntToCurve")]
  public static extern IntPtr AECDbAnchorEntToCurve_queryXSwigExplicitAECDbAnchorEntToCurve(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbAnchorEntToCurve_queryX")]
  public static extern IntPtr AECDbAnchorEntToCurve_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_new_AECDbAnchorEntToCurve")]
  public static extern IntPtr new_AECDbAnchorEntToCurve();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbAnchorEntToCurve_GetAECTypeSwigExplicitAECDbAnchorEntToCurve")]
  public static extern ushort AECDbAnchorEntToCurve_GetAECTypeSwigExplicitAECDbAnchorEntToCurve(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbAnchorEntToCurve_GetAECType")]
  public static extern ushort AECDbAnchorEntToCurve_GetAECType(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbAnchorEntToCurve_referenceModule")]
  public static extern void AECDbAnchorEntToCurve_referenceModule(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbAnchorEntToCurve_dxfInFieldsSwigExplicitAECDbAnchorEntToCurve")]
  public static extern int AECDbAnchorEntToCurve_dxfInFieldsSwigExplicitAECDbAnchorEntToCurve(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbAnchorEntToCurve_dxfInFields")]
  public static extern int AECDbAnchorEntToCurve_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbAnchorEntToCurve_dxfOutFieldsSwigExplicitAECDbAnchorEntToCurve")]
  public static extern void AECDbAnchorEntToCurve_dxfOutFieldsSwigExplicitAECDbAnchorEntToCurve(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbAnchorEntToCurve_dxfOutFields")]
  public static extern void AECDbAnchorEntToCurve_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbAnchorEntToCurve_GetXRotation")]
  public static extern double AECDbAnchorEntToCurve_GetXRotation(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbAnchorEntToCurve_SetXRotation")]
  public static extern void AECDbAnchorEntToCurve_SetXRotation(HandleRef jarg1, double jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbAnchorEntToCurve_GetZRotation")]
  public static extern double AECDbAnchorEntToCurve_GetZRotation(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbAnchorEntToCurve_SetZRotation")]
  public static extern void AECDbAnchorEntToCurve_SetZRotation(HandleRef jarg1, double jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbAnchorEntToCurve_IsFlippedX")]
  public static extern bool AECDbAnchorEntToCurve_IsFlippedX(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbAnchorEntToCurve_SetIsFlippedX")]
  public static extern void AECDbAnchorEntToCurve_SetIsFlippedX(HandleRef jarg1, bool jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbAnchorEntToCurve_IsFlippedY")]
  public static extern bool AECDbAnchorEntToCurve_IsFlippedY(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbAnchorEntToCurve_SetIsFlippedY")]
  public static extern void AECDbAnchorEntToCurve_SetIsFlippedY(HandleRef jarg1, bool jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbAnchorEntToCurve_IsFlippedZ")]
  public static extern bool AECDbAnchorEntToCurve_IsFlippedZ(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbAnchorEntToCurve_SetIsFlippedZ")]
  public static extern void AECDbAnchorEntToCurve_SetIsFlippedZ(HandleRef jarg1, bool jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbAnchorEntToCurve_GetXParams")]
  public static extern IntPtr AECDbAnchorEntToCurve_GetXParams(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbAnchorEntToCurve_GetYParams")]
  public static extern IntPtr AECDbAnchorEntToCurve_GetYParams(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbAnchorEntToCurve_GetZParams")]
  public static extern IntPtr AECDbAnchorEntToCurve_GetZParams(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbAnchorEntToCurve_GetInsertionOffset")]
  public static extern void AECDbAnchorEntToCurve_GetInsertionOffset(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbAnchorEntToCurve_GetOriginInsertionOffset__SWIG_0")]
  public static extern void AECDbAnchorEntToCurve_GetOriginInsertionOffset__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, HandleRef jarg5, bool jarg6, bool jarg7);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbAnchorEntToCurve_GetOriginInsertionOffset__SWIG_1")]
  public static extern void AECDbAnchorEntToCurve_GetOriginInsertionOffset__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, HandleRef jarg5, bool jarg6);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbAnchorEntToCurve_GetOriginInsertionOffset__SWIG_2")]
  public static extern void AECDbAnchorEntToCurve_GetOriginInsertionOffset__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, HandleRef jarg5);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbAnchorEntToCurve_GetCenterOffset")]
  public static extern void AECDbAnchorEntToCurve_GetCenterOffset(HandleRef jarg1, double jarg2, out double jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbAnchorEntToCurve_RepositionSwigExplicitAECDbAnchorEntToCurve")]
  public static extern int AECDbAnchorEntToCurve_RepositionSwigExplicitAECDbAnchorEntToCurve(HandleRef jarg1, bool jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbAnchorEntToCurve_Reposition")]
  public static extern int AECDbAnchorEntToCurve_Reposition(HandleRef jarg1, bool jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbAnchorEntToCurve_getRealClassName")]
  public static extern string AECDbAnchorEntToCurve_getRealClassName(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbAnchorEntToCurve_createObject")]
  public static extern IntPtr AECDbAnchorEntToCurve_createObject();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbAnchorEntToCurve_director_connect")]
  public static extern void AECDbAnchorEntToCurve_director_connect(HandleRef jarg1, AECDbAnchorEntToCurve.QueryXCallback jarg2, AECDbAnchorEntToCurve.IsACallback jarg3, AECDbAnchorEntToCurve.CopyFromCallback jarg4, AECDbAnchorEntToCurve.DrawableTypeCallback jarg5, AECDbAnchorEntToCurve.IsPersistentCallback jarg6, AECDbAnchorEntToCurve.IdCallback jarg7, AECDbAnchorEntToCurve.SetGsNodeCallback jarg8, AECDbAnchorEntToCurve.GsNodeCallback jarg9, AECDbAnchorEntToCurve.SubViewportDrawLogicalFlagsCallback jarg10, AECDbAnchorEntToCurve.SubRegenSupportFlagsCallback jarg11, AECDbAnchorEntToCurve.SetOwnerIdCallback jarg12, AECDbAnchorEntToCurve.SubOpenCallback jarg13, AECDbAnchorEntToCurve.SubCloseCallback jarg14, AECDbAnchorEntToCurve.SubEraseCallback jarg15, AECDbAnchorEntToCurve.SubHandOverToCallback jarg16, AECDbAnchorEntToCurve.SubSwapIdWithFullCallback jarg17, AECDbAnchorEntToCurve.SubSwapIdWithXDataCallback jarg18, AECDbAnchorEntToCurve.SubSwapIdWithIdOnlyCallback jarg19, AECDbAnchorEntToCurve.AuditCallback jarg20, AECDbAnchorEntToCurve.DxfInCallback jarg21, AECDbAnchorEntToCurve.DxfOutCallback jarg22, AECDbAnchorEntToCurve.DwgInFieldsCallback jarg23, AECDbAnchorEntToCurve.DwgOutFieldsCallback jarg24, AECDbAnchorEntToCurve.DxfInFieldsCallback jarg25, AECDbAnchorEntToCurve.DxfOutFieldsCallback jarg26, AECDbAnchorEntToCurve.DxfInFieldsR12Callback jarg27, AECDbAnchorEntToCurve.DxfOutFieldsR12Callback jarg28, AECDbAnchorEntToCurve.MergeStyleCallback jarg29, AECDbAnchorEntToCurve.XDataCallback jarg30, AECDbAnchorEntToCurve.SetXDataCallback jarg31, AECDbAnchorEntToCurve.ApplyPartialUndoCallback jarg32, AECDbAnchorEntToCurve.AddPersistentReactorCallback jarg33, AECDbAnchorEntToCurve.RemovePersistentReactorCallback jarg34, AECDbAnchorEntToCurve.RecvPropagateModifyCallback jarg35, AECDbAnchorEntToCurve.XmitPropagateModifyCallback jarg36, AECDbAnchorEntToCurve.AppendToOwnerCallback jarg37, AECDbAnchorEntToCurve.CopiedCallback jarg38, AECDbAnchorEntToCurve.ErasedWithFlagCallback jarg39, AECDbAnchorEntToCurve.ErasedCallback jarg40, AECDbAnchorEntToCurve.GoodbyeCallback jarg41, AECDbAnchorEntToCurve.OpenedForModifyCallback jarg42, AECDbAnchorEntToCurve.ModifiedCallback jarg43, AECDbAnchorEntToCurve.SubObjModifiedCallback jarg44, AECDbAnchorEntToCurve.ModifyUndoneCallback jarg45, AECDbAnchorEntToCurve.ModifiedXDataCallback jarg46, AECDbAnchorEntToCurve.UnappendedCallback jarg47, AECDbAnchorEntToCurve.ReappendedCallback jarg48, AECDbAnchorEntToCurve.ObjectClosedCallback jarg49, AECDbAnchorEntToCurve.ModifiedGraphicsCallback jarg50, AECDbAnchorEntToCurve.CopyMeFromCallback jarg51, AECDbAnchorEntToCurve.SaveVersionWithMaintCallback jarg52, AECDbAnchorEntToCurve.SaveVersionCallback jarg53, AECDbAnchorEntToCurve.DecomposeForSaveVersionCallback jarg54, AECDbAnchorEntToCurve.DecomposeForSaveFormatCallback jarg55, AECDbAnchorEntToCurve.ComposeForLoadCallback jarg56, AECDbAnchorEntToCurve.DrawableCallback jarg57, AECDbAnchorEntToCurve.SetFieldCallback jarg58, AECDbAnchorEntToCurve.RemoveFieldByIdCallback jarg59, AECDbAnchorEntToCurve.RemoveFieldByNameCallback jarg60, AECDbAnchorEntToCurve.SaveAsClassCallback jarg61, AECDbAnchorEntToCurve.SubGetClassIdCallback jarg62, AECDbAnchorEntToCurve.GetAecTypeCallback jarg63, AECDbAnchorEntToCurve.RepositionCallback jarg64);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbAnchorEntToEnt_SWIGUpcast")]
  public static extern IntPtr AECDbAnchorEntToEnt_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_AECDbAnchorEntToEnt")]
  public static extern void delete_AECDbAnchorEntToEnt(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbAnchorEntToGridAssembly_SWIGUpcast")]
  public static extern IntPtr AECDbAnchorEntToGridAssembly_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_AECDbAnchorEntToGridAssembly")]
  public static extern void delete_AECDbAnchorEntToGridAssembly(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbAnchorEntToGridAssembly_cast")]
  public static extern IntPtr AECDbAnchorEntToGridAssembly_cast(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbAnchorEntToGridAssembly_desc")]
  public static extern IntPtr AECDbAnchorEntToGridAssembly_desc();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbAnchorEntToGridAssembly_isASwigExplicitAECDbAnchorEntToGridAssembly")]
  public static extern IntPtr AECDbAnchorEntToGridAssembly_isASwigExplicitAECDbAnchorEntToGridAssembly(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbAnchorEntToGridAssembly_isA")]
  public static extern IntPtr AECDbAnchorEntToGridAssembly_isA(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbAnchorEntToGridAssembly_queryXSwigExplicitAECDbAnchorEntToGridAssembly")]
  public static extern IntPtr AECDbAnchorEntToGridAssembly_queryXSwigExplicitAECDbAnchorEntToGridAssembly(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbAnchorEntToGridAssembly_queryX")]
  public static extern IntPtr AECDbAnchorEntToGridAssembly_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_new_AECDbAnchorEntToGridAssembly")]
  public static extern IntPtr new_AECDbAnchorEntToGridAssembly();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbAnchorEntToGridAssembly_GetAECTypeSwigExplicitAECDbAnchorEntToGridAssembly")]
  public static extern ushort AECDbAnchorEntToGridAssembly_GetAECTypeSwigExplicitAECDbAnchorEntToGridAssembly(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbAnchorEntToGridAssembly_GetAECType")]
  public static extern ushort AECDbAnchorEntToGridAssembly_GetAECType(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbAnchorEntToGridAssembly_referenceModule")]
  public static extern void AECDbAnchorEntToGridAssembly_referenceModule(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbAnchorEntToGridAssembly_dxfInFieldsSwigExplicitAECDbAnchorEntToGridAssembly")]
  public static extern int AECDbAnchorEntToGridAssembly_dxfInFieldsSwigExplicitAECDbAnchorEntToGridAssembly(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbAnchorEntToGridAssembly_dxfInFields")]
  public static extern int AECDbAnchorEntToGridAssembly_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbAnchorEntToGridAssembly_dxfOutFieldsSwigExplicitAECDbAnchorEntToGridAssembly")]
  public static extern void AECDbAnchorEntToGridAssembly_dxfOutFieldsSwigExplicitAECDbAnchorEntToGridAssembly(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbAnchorEntToGridAssembly_dxfOutFields")]
  public static extern void AECDbAnchorEntToGridAssembly_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbAnchorEntToGridAssembly_GetCellIndex")]
  public static extern ushort AECDbAnchorEntToGridAssembly_GetCellIndex(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbAnchorEntToGridAssembly_SetCellIndex")]
  public static extern void AECDbAnchorEntToGridAssembly_SetCellIndex(HandleRef jarg1, ushort jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbAnchorEntToGridAssembly_IsFlippedX")]
  public static extern bool AECDbAnchorEntToGridAssembly_IsFlippedX(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbAnchorEntToGridAssembly_IsFlippedY")]
  public static extern bool AECDbAnchorEntToGridAssembly_IsFlippedY(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbAnchorEntToGridAssembly_IsFlippedZ")]
  public static extern bool AECDbAnchorEntToGridAssembly_IsFlippedZ(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbAnchorEntToGridAssembly_SetFlippedX")]
  public static extern void AECDbAnchorEntToGridAssembly_SetFlippedX(HandleRef jarg1, bool jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbAnchorEntToGridAssembly_SetFlippedY")]
  public static extern void AECDbAnchorEntToGridAssembly_SetFlippedY(HandleRef jarg1, bool jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbAnchorEntToGridAssembly_SetFlippedZ")]
  public static extern void AECDbAnchorEntToGridAssembly_SetFlippedZ(HandleRef jarg1, bool jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbAnchorEntToGridAssembly_IsAllowVariationFromInfillPosition")]
  public static extern bool AECDbAnchorEntToGridAssembly_IsAllowVariationFromInfillPosition(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbAnchorEntToGridAssembly_GetAlignment")]
  public static extern int AECDbAnchorEntToGridAssembly_GetAlignment(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbAnchorEntToGridAssembly_GetOffset")]
  public static extern double AECDbAnchorEntToGridAssembly_GetOffset(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbAnchorEntToGridAssembly_IsSizingAdjusted")]
  public static extern bool AECDbAnchorEntToGridAssembly_IsSizingAdjusted(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbAnchorEntToGridAssembly_GetLeftAdjustment")]
  public static extern double AECDbAnchorEntToGridAssembly_GetLeftAdjustment(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbAnchorEntToGridAssembly_GetRightAdjustment")]
  public static extern double AECDbAnchorEntToGridAssembly_GetRightAdjustment(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbAnchorEntToGridAssembly_GetBottomAdjustment")]
  public static extern double AECDbAnchorEntToGridAssembly_GetBottomAdjustment(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbAnchorEntToGridAssembly_GetTopAdjustment")]
  public static extern double AECDbAnchorEntToGridAssembly_GetTopAdjustment(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbAnchorEntToGridAssembly_RepositionSwigExplicitAECDbAnchorEntToGridAssembly")]
  public static extern int AECDbAnchorEntToGridAssembly_RepositionSwigExplicitAECDbAnchorEntToGridAssembly(HandleRef jarg1, bool jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbAnchorEntToGridAssembly_Reposition")]
  public static extern int AECDbAnchorEntToGridAssembly_Reposition(HandleRef jarg1, bool jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbAnchorEntToGridAssembly_MoveSwigExplicitAECDbAnchorEntToGridAssembly")]
  public static extern int AECDbAnchorEntToGridAssembly_MoveSwigExplicitAECDbAnchorEntToGridAssembly(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbAnchorEntToGridAssembly_Move")]
  public static extern int AECDbAnchorEntToGridAssembly_Move(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbAnchorEntToGridAssembly_getRealClassName")]
  public static extern string AECDbAnchorEntToGridAssembly_getRealClassName(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbAnchorEntToGridAssembly_createObject")]
  public static extern IntPtr AECDbAnchorEntToGridAssembly_createObject();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbAnchorEntToGridAssembly_director_connect")]
  public static extern void AECDbAnchorEntToGridAssembly_director_connect(HandleRef jarg1, AECDbAnchorEntToGridAssembly.QueryXDelegate jarg2, AECDbAnchorEntToGridAssembly.IsADelegate jarg3, AECDbAnchorEntToGridAssembly.CopyFromDelegate jarg4, AECDbAnchorEntToGridAssembly.DrawableTypeDelegate jarg5, AECDbAnchorEntToGridAssembly.IsPersistentDelegate jarg6, AECDbAnchorEntToGridAssembly.IdDelegate jarg7, AECDbAnchorEntToGridAssembly.SetGsNodeDelegate jarg8, AECDbAnchorEntToGridAssembly.GsNodeDelegate jarg9, AECDbAnchorEntToGridAssembly.SubViewportDrawLogicalFlagsDelegate jarg10, AECDbAnchorEntToGridAssembly.SubRegenSupportFlagsDelegate jarg11, AECDbAnchorEntToGridAssembly.SetOwnerIdDelegate jarg12, AECDbAnchorEntToGridAssembly.SubOpenDelegate jarg13, AECDbAnchorEntToGridAssembly.SubCloseDelegate jarg14, AECDbAnchorEntToGridAssembly.SubEraseDelegate jarg15, AECDbAnchorEntToGridAssembly.SubHandOverToDelegate jarg16, AECDbAnchorEntToGridAssembly.SwapIdWithFlagsDelegate jarg17, AECDbAnchorEntToGridAssembly.SwapIdWithXDataDelegate jarg18, AECDbAnchorEntToGridAssembly.SwapIdWithDelegate jarg19, AECDbAnchorEntToGridAssembly.AuditDelegate jarg20, AECDbAnchorEntToGridAssembly.DxfInDelegate jarg21, AECDbAnchorEntToGridAssembly.DxfOutDelegate jarg22, AECDbAnchorEntToGridAssembly.DwgInFieldsDelegate jarg23, AECDbAnchorEntToGridAssembly.DwgOutFieldsDelegate jarg24, AECDbAnchorEntToGridAssembly.DxfInFieldsDelegate jarg25, AECDbAnchorEntToGridAssembly.DxfOutFieldsDelegate jarg26, AECDbAnchorEntToGridAssembly.DxfInFieldsR12Delegate jarg27, AECDbAnchorEntToGridAssembly.DxfOutFieldsR12Delegate jarg28, AECDbAnchorEntToGridAssembly.MergeStyleDelegate jarg29, AECDbAnchorEntToGridAssembly.XDataDelegate jarg30, AECDbAnchorEntToGridAssembly.SetXDataDelegate jarg31, AECDbAnchorEntToGridAssembly.ApplyPartialUndoDelegate jarg32, AECDbAnchorEntToGridAssembly.AddPersistentReactorDelegate jarg33, AECDbAnchorEntToGridAssembly.RemovePersistentReactorDelegate jarg34, AECDbAnchorEntToGridAssembly.RecvPropagateModifyDelegate jarg35, AECDbAnchorEntToGridAssembly.XmitPropagateModifyDelegate jarg36, AECDbAnchorEntToGridAssembly.AppendToOwnerDelegate jarg37, AECDbAnchorEntToGridAssembly.CopiedDelegate jarg38, AECDbAnchorEntToGridAssembly.ErasedWithFlagDelegate jarg39, AECDbAnchorEntToGridAssembly.ErasedDelegate jarg40, AECDbAnchorEntToGridAssembly.GoodbyeDelegate jarg41, AECDbAnchorEntToGridAssembly.OpenedForModifyDelegate jarg42, AECDbAnchorEntToGridAssembly.ModifiedDelegate jarg43, AECDbAnchorEntToGridAssembly.SubObjModifiedDelegate jarg44, AECDbAnchorEntToGridAssembly.ModifyUndoneDelegate jarg45, AECDbAnchorEntToGridAssembly.ModifiedXDataDelegate jarg46, AECDbAnchorEntToGridAssembly.UnappendedDelegate jarg47, AECDbAnchorEntToGridAssembly.ReappendedDelegate jarg48, AECDbAnchorEntToGridAssembly.ObjectClosedDelegate jarg49, AECDbAnchorEntToGridAssembly.ModifiedGraphicsDelegate jarg50, AECDbAnchorEntToGridAssembly.CopyMeFromDelegate jarg51, AECDbAnchorEntToGridAssembly.SaveVersionWithReleaseVerDelegate jarg52, AECDbAnchorEntToGridAssembly.SaveVersionDelegate jarg53, AECDbAnchorEntToGridAssembly.DecomposeForSaveByVersionDelegate jarg54, AECDbAnchorEntToGridAssembly.DecomposeForSaveByFormatDelegate jarg55, AECDbAnchorEntToGridAssembly.ComposeForLoadDelegate jarg56, AECDbAnchorEntToGridAssembly.DrawableDelegate jarg57, AECDbAnchorEntToGridAssembly.SetFieldDelegate jarg58, AECDbAnchorEntToGridAssembly.RemoveFieldByIdDelegate jarg59, AECDbAnchorEntToGridAssembly.RemoveFieldByNameDelegate jarg60, AECDbAnchorEntToGridAssembly.SaveAsClassDelegate jarg61, AECDbAnchorEntToGridAssembly.SubGetClassIdDelegate jarg62, AECDbAnchorEntToGridAssembly.GetAecTypeDelegate jarg63, AECDbAnchorEntToGridAssembly.RepositionDelegate jarg64, AECDbAnchorEntToGridAssembly.MoveDelegate jarg65);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbAnchorToRef_SWIGUpcast")]
  public static extern IntPtr AECDbAnchorToRef_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_AECDbAnchorToRef")]
  public static extern void delete_AECDbAnchorToRef(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbBlockRef_SWIGUpcast")]
  public static extern IntPtr AECDbBlockRef_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_AECDbBlockRef")]
  public static extern void delete_AECDbBlockRef(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbBlockRef_cast")]
  public static extern IntPtr AECDbBlockRef_cast(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbBlockRef_desc")]
  public static extern IntPtr AECDbBlockRef_desc();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbBlockRef_isASwigExplicitAECDbBlockRef")]
  public static extern IntPtr AECDbBlockRef_isASwigExplicitAECDbBlockRef(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbBlockRef_isA")]
  public static extern IntPtr AECDbBlockRef_isA(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbBlockRef_queryXSwigExplicitAECDbBlockRef")]
  public static extern IntPtr AECDbBlockRef_queryXSwigExplicitAECDbBlockRef(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbBlockRef_queryX")]
  public static extern IntPtr AECDbBlockRef_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_new_AECDbBlockRef")]
  public static extern IntPtr new_AECDbBlockRef();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbBlockRef_director_connect")]
  public static extern void AECDbBlockRef_director_connect(HandleRef jarg1, AECDbBlockRef.SwigDelegateAECDbBlockRef_0 jarg2, AECDbBlockRef.SwigDelegateAECDbBlockRef_1 jarg3, AECDbBlockRef.SwigDelegateAECDbBlockRef_2 jarg4, AECDbBlockRef.SwigDelegateAECDbBlockRef_3 jarg5, AECDbBlockRef.SwigDelegateAECDbBlockRef_4 jarg6, AECDbBlockRef.SwigDelegateAECDbBlockRef_5 jarg7, AECDbBlockRef.SwigDelegateAECDbBlockRef_6 jarg8, AECDbBlockRef.SwigDelegateAECDbBlockRef_7 jarg9, AECDbBlockRef.SwigDelegateAECDbBlockRef_8 jarg10, AECDbBlockRef.SwigDelegateAECDbBlockRef_9 jarg11, AECDbBlockRef.SwigDelegateAECDbBlockRef_10 jarg12, AECDbBlockRef.SwigDelegateAECDbBlockRef_11 jarg13, AECDbBlockRef.SwigDelegateAECDbBlockRef_12 jarg14, AECDbBlockRef.SwigDelegateAECDbBlockRef_13 jarg15, AECDbBlockRef.SwigDelegateAECDbBlockRef_14 jarg16, AECDbBlockRef.SwigDelegateAECDbBlockRef_15 jarg17, AECDbBlockRef.SwigDelegateAECDbBlockRef_16 jarg18, AECDbBlockRef.SwigDelegateAECDbBlockRef_17 jarg19, AECDbBlockRef.SwigDelegateAECDbBlockRef_18 jarg20, AECDbBlockRef.SwigDelegateAECDbBlockRef_19 jarg21, AECDbBlockRef.SwigDelegateAECDbBlockRef_20 jarg22, AECDbBlockRef.SwigDelegateAECDbBlockRef_21 jarg23, AECDbBlockRef.SwigDelegateAECDbBlockRef_22 jarg24, AECDbBlockRef.SwigDelegateAECDbBlockRef_23 jarg25, AECDbBlockRef.SwigDelegateAECDbBlockRef_24 jarg26, AECDbBlockRef.SwigDelegateAECDbBlockRef_25 jarg27, AECDbBlockRef.SwigDelegateAECDbBlockRef_26 jarg28, AECDbBlockRef.SwigDelegateAECDbBlockRef_27 jarg29, AECDbBlockRef.SwigDelegateAECDbBlockRef_28 jarg30, AECDbBlockRef.SwigDelegateAECDbBlockRef_29 jarg31, AECDbBlockRef.SwigDelegateAECDbBlockRef_30 jarg32, AECDbBlockRef.SwigDelegateAECDbBlockRef_31 jarg33, AECDbBlockRef.SwigDelegateAECDbBlockRef_32 jarg34, AECDbBlockRef.SwigDelegateAECDbBlockRef_33 jarg35, AECDbBlockRef.SwigDelegateAECDbBlockRef_34 jarg36, AECDbBlockRef.SwigDelegateAECDbBlockRef_35 jarg37, AECDbBlockRef.SwigDelegateAECDbBlockRef_36 jarg38, AECDbBlockRef.SwigDelegateAECDbBlockRef_37 jarg39, AECDbBlockRef.SwigDelegateAECDbBlockRef_38 jarg40, AECDbBlockRef.SwigDelegateAECDbBlockRef_39 jarg41, AECDbBlockRef.SwigDelegateAECDbBlockRef_40 jarg42, AECDbBlockRef.SwigDelegateAECDbBlockRef_41 jarg43, AECDbBlockRef.SwigDelegateAECDbBlockRef_42 jarg44, AECDbBlockRef.SwigDelegateAECDbBlockRef_43 jarg45, AECDbBlockRef.SwigDelegateAECDbBlockRef_44 jarg46, AECDbBlockRef.SwigDelegateAECDbBlockRef_45 jarg47, AECDbBlockRef.SwigDelegateAECDbBlockRef_46 jarg48, AECDbBlockRef.SwigDelegateAECDbBlockRef_47 jarg49, AECDbBlockRef.SwigDelegateAECDbBlockRef_48 jarg50, AECDbBlockRef.SwigDelegateAECDbBlockRef_49 jarg51, AECDbBlockRef.SwigDelegateAECDbBlockRef_50 jarg52, AECDbBlockRef.SwigDelegateAECDbBlockRef_51 jarg53, AECDbBlockRef.SwigDelegateAECDbBlockRef_52 jarg54, AECDbBlockRef.SwigDelegateAECDbBlockRef_53 jarg55, AECDbBlockRef.SwigDelegateAECDbBlockRef_54 jarg56, AECDbBlockRef.SwigDelegateAECDbBlockRef_55 jarg57, AECDbBlockRef.SwigDelegateAECDbBlockRef_56 jarg58, AECDbBlockRef.SwigDelegateAECDbBlockRef_57 jarg59, AECDbBlockRef.SwigDelegateAECDbBlockRef_58 jarg60, AECDbBlockRef.SwigDelegateAECDbBlockRef_59 jarg61, AECDbBlockRef.SwigDelegateAECDbBlockRef_60 jarg62, AECDbBlockRef.SwigDelegateAECDbBlockRef_61 jarg63, AECDbBlockRef.SwigDelegateAECDbBlockRef_62 jarg64, AECDbBlockRef.SwigDelegateAECDbBlockRef_63 jarg65, AECDbBlockRef.SwigDelegateAECDbBlockRef_64 jarg66, AECDbBlockRef.SwigDelegateAECDbBlockRef_65 jarg67, AECDbBlockRef.SwigDelegateAECDbBlockRef_66 jarg68, AECDbBlockRef.SwigDelegateAECDbBlockRef_67 jarg69, AECDbBlockRef.SwigDelegateAECDbBlockRef_68 jarg70, AECDbBlockRef.SwigDelegateAECDbBlockRef_69 jarg71, AECDbBlockRef.SwigDelegateAECDbBlockRef_70 jarg72, AECDbBlockRef.SwigDelegateAECDbBlockRef_71 jarg73, AECDbBlockRef.SwigDelegateAECDbBlockRef_72 jarg74, AECDbBlockRef.SwigDelegateAECDbBlockRef_73 jarg75, AECDbBlockRef.SwigDelegateAECDbBlockRef_74 jarg76, AECDbBlockRef.SwigDelegateAECDbBlockRef_75 jarg77, AECDbBlockRef.SwigDelegateAECDbBlockRef_76 jarg78, AECDbBlockRef.SwigDelegateAECDbBlockRef_77 jarg79, AECDbBlockRef.SwigDelegateAECDbBlockRef_78 jarg80, AECDbBlockRef.SwigDelegateAECDbBlockRef_79 jarg81, AECDbBlockRef.SwigDelegateAECDbBlockRef_80 jarg82, AECDbBlockRef.SwigDelegateAECDbBlockRef_81 jarg83, AECDbBlockRef.SwigDelegateAECDbBlockRef_82 jarg84, AECDbBlockRef.SwigDelegateAECDbBlockRef_83 jarg85, AECDbBlockRef.SwigDelegateAECDbBlockRef_84 jarg86, AECDbBlockRef.SwigDelegateAECDbBlockRef_85 jarg87, AECDbBlockRef.SwigDelegateAECDbBlockRef_86 jarg88, AECDbBlockRef.SwigDelegateAECDbBlockRef_87 jarg89, AECDbBlockRef.SwigDelegateAECDbBlockRef_88 jarg90, AECDbBlockRef.SwigDelegateAECDbBlockRef_89 jarg91, AECDbBlockRef.SwigDelegateAECDbBlockRef_90 jarg92, AECDbBlockRef.SwigDelegateAECDbBlockRef_91 jarg93, AECDbBlockRef.SwigDelegateAECDbBlockRef_92 jarg94, AECDbBlockRef.SwigDelegateAECDbBlockRef_93 jarg95, AECDbBlockRef.SwigDelegateAECDbBlockRef_94 jarg96, AECDbBlockRef.SwigDelegateAECDbBlockRef_95 jarg97, AECDbBlockRef.SwigDelegateAECDbBlockRef_96 jarg98, AECDbBlockRef.SwigDelegateAECDbBlockRef_97 jarg99, AECDbBlockRef.SwigDelegateAECDbBlockRef_98 jarg100, AECDbBlockRef.SwigDelegateAECDbBlockRef_99 jarg101, AECDbBlockRef.SwigDelegateAECDbBlockRef_100 jarg102, AECDbBlockRef.SwigDelegateAECDbBlockRef_101 jarg103, AECDbBlockRef.SwigDelegateAECDbBlockRef_102 jarg104, AECDbBlockRef.SwigDelegateAECDbBlockRef_103 jarg105, AECDbBlockRef.SwigDelegateAECDbBlockRef_104 jarg106, AECDbBlockRef.SwigDelegateAECDbBlockRef_105 jarg107, AECDbBlockRef.SwigDelegateAECDbBlockRef_106 jarg108, AECDbBlockRef.SwigDelegateAECDbBlockRef_107 jarg109, AECDbBlockRef.SwigDelegateAECDbBlockRef_108 jarg110, AECDbBlockRef.SwigDelegateAECDbBlockRef_109 jarg111, AECDbBlockRef.SwigDelegateAECDbBlockRef_110 jarg112, AECDbBlockRef.SwigDelegateAECDbBlockRef_111 jarg113, AECDbBlockRef.SwigDelegateAECDbBlockRef_112 jarg114, AECDbBlockRef.SwigDelegateAECDbBlockRef_113 jarg115, AECDbBlockRef.SwigDelegateAECDbBlockRef_114 jarg116, AECDbBlockRef.SwigDelegateAECDbBlockRef_115 jarg117, AECDbBlockRef.SwigDelegateAECDbBlockRef_116 jarg118, AECDbBlockRef.SwigDelegateAECDbBlockRef_117 jarg119, AECDbBlockRef.SwigDelegateAECDbBlockRef_118 jarg120, AECDbBlockRef.SwigDelegateAECDbBlockRef_119 jarg121, AECDbBlockRef.SwigDelegateAECDbBlockRef_120 jarg122, AECDbBlockRef.SwigDelegateAECDbBlockRef_121 jarg123, AECDbBlockRef.SwigDelegateAECDbBlockRef_122 jarg124, AECDbBlockRef.SwigDelegateAECDbBlockRef_123 jarg125, AECDbBlockRef.SwigDelegateAECDbBlockRef_124 jarg126, AECDbBlockRef.SwigDelegateAECDbBlockRef_125 jarg127, AECDbBlockRef.SwigDelegateAECDbBlockRef_126 jarg128, AECDbBlockRef.SwigDelegateAECDbBlockRef_127 jarg129, AECDbBlockRef.SwigDelegateAECDbBlockRef_128 jarg130, AECDbBlockRef.SwigDelegateAECDbBlockRef_129 jarg131, AECDbBlockRef.SwigDelegateAECDbBlockRef_130 jarg132, AECDbBlockRef.SwigDelegateAECDbBlockRef_131 jarg133, AECDbBlockRef.SwigDelegateAECDbBlockRef_132 jarg134, AECDbBlockRef.SwigDelegateAECDbBlockRef_133 jarg135, AECDbBlockRef.SwigDelegateAECDbBlockRef_134 jarg136, AECDbBlockRef.SwigDelegateAECDbBlockRef_135 jarg137, AECDbBlockRef.SwigDelegateAECDbBlockRef_136 jarg138, AECDbBlockRef.SwigDelegateAECDbBlockRef_137 jarg139, AECDbBlockRef.SwigDelegateAECDbBlockRef_138 jarg140, AECDbBlockRef.SwigDelegateAECDbBlockRef_139 jarg141, AECDbBlockRef.SwigDelegateAECDbBlockRef_140 jarg142, AECDbBlockRef.SwigDelegateAECDbBlockRef_141 jarg143, AECDbBlockRef.SwigDelegateAECDbBlockRef_142 jarg144, AECDbBlockRef.SwigDelegateAECDbBlockRef_143 jarg145, AECDbBlockRef.SwigDelegateAECDbBlockRef_144 jarg146, AECDbBlockRef.SwigDelegateAECDbBlockRef_145 jarg147, AECDbBlockRef.SwigDelegateAECDbBlockRef_146 jarg148, AECDbBlockRef.SwigDelegateAECDbBlockRef_147 jarg149, AECDbBlockRef.SwigDelegateAECDbBlockRef_148 jarg150, AECDbBlockRef.SwigDelegateAECDbBlockRef_149 jarg151, AECDbBlockRef.SwigDelegateAECDbBlockRef_150 jarg152, AECDbBlockRef.SwigDelegateAECDbBlockRef_151 jarg153, AECDbBlockRef.SwigDelegateAECDbBlockRef_152 jarg154, AECDbBlockRef.SwigDelegateAECDbBlockRef_153 jarg155, AECDbBlockRef.SwigDelegateAECDbBlockRef_154 jarg156, AECDbBlockRef.SwigDelegateAECDbBlockRef_155 jarg157, AECDbBlockRef.SwigDelegateAECDbBlockRef_156 jarg158, AECDbBlockRef.SwigDelegateAECDbBlockRef_157 jarg159, AECDbBlockRef.SwigDelegateAECDbBlockRef_158 jarg160, AECDbBlockRef.SwigDelegateAECDbBlockRef_159 jarg161, AECDbBlockRef.SwigDelegateAECDbBlockRef_160 jarg162, AECDbBlockRef.SwigDelegateAECDbBlockRef_161 jarg163, AECDbBlockRef.SwigDelegateAECDbBlockRef_162 jarg164, AECDbBlockRef.SwigDelegateAECDbBlockRef_163 jarg165, AECDbBlockRef.SwigDelegateAECDbBlockRef_164 jarg166, AECDbBlockRef.SwigDelegateAECDbBlockRef_165 jarg167, AECDbBlockRef.SwigDelegateAECDbBlockRef_166 jarg168, AECDbBlockRef.SwigDelegateAECDbBlockRef_167 jarg169, AECDbBlockRef.SwigDelegateAECDbBlockRef_168 jarg170, AECDbBlockRef.SwigDelegateAECDbBlockRef_169 jarg171, AECDbBlockRef.SwigDelegateAECDbBlockRef_170 jarg172, AECDbBlockRef.SwigDelegateAECDbBlockRef_171 jarg173, AECDbBlockRef.SwigDelegateAECDbBlockRef_172 jarg174, AECDbBlockRef.SwigDelegateAECDbBlockRef_173 jarg175, AECDbBlockRef.SwigDelegateAECDbBlockRef_174 jarg176, AECDbBlockRef.SwigDelegateAECDbBlockRef_175 jarg177, AECDbBlockRef.SwigDelegateAECDbBlockRef_176 jarg178, AECDbBlockRef.SwigDelegateAECDbBlockRef_177 jarg179);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbBlockRef_getDistAtParamSwigExplicitAECDbBlockRef")]
  public static extern int AECDbBlockRef_getDistAtParamSwigExplicitAECDbBlockRef(HandleRef jarg1, double jarg2, out double jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbBlockRef_getDistAtParam")]
  public static extern int AECDbBlockRef_getDistAtParam(HandleRef jarg1, double jarg2, out double jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbBlockRef_getParamAtDistSwigExplicitAECDbBlockRef")]
  public static extern int AECDbBlockRef_getParamAtDistSwigExplicitAECDbBlockRef(HandleRef jarg1, double jarg2, out double jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbBlockRef_getParamAtDist")]
  public static extern int AECDbBlockRef_getParamAtDist(HandleRef jarg1, double jarg2, out double jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbBlockRef_getDistAtPointSwigExplicitAECDbBlockRef")]
  public static extern int AECDbBlockRef_getDistAtPointSwigExplicitAECDbBlockRef(HandleRef jarg1, HandleRef jarg2, out double jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbBlockRef_getDistAtPoint")]
  public static extern int AECDbBlockRef_getDistAtPoint(HandleRef jarg1, HandleRef jarg2, out double jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbBlockRef_getPointAtDistSwigExplicitAECDbBlockRef")]
  public static extern int AECDbBlockRef_getPointAtDistSwigExplicitAECDbBlockRef(HandleRef jarg1, double jarg2, HandleRef jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbBlockRef_getPointAtDist")]
  public static extern int AECDbBlockRef_getPointAtDist(HandleRef jarg1, double jarg2, HandleRef jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbBlockRef_getFirstDerivSwigExplicitAECDbBlockRef")]
  public static extern int AECDbBlockRef_getFirstDerivSwigExplicitAECDbBlockRef(HandleRef jarg1, double jarg2, HandleRef jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbBlockRef_getFirstDeriv")]
  public static extern int AECDbBlockRef_getFirstDeriv(HandleRef jarg1, double jarg2, HandleRef jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbBlockRef_getPlaneSwigExplicitAECDbBlockRef")]
  public static extern int AECDbBlockRef_getPlaneSwigExplicitAECDbBlockRef(HandleRef jarg1, HandleRef jarg2, out global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Planarity jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbBlockRef_getPlane")]
  public static extern int AECDbBlockRef_getPlane(HandleRef jarg1, HandleRef jarg2, out global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Planarity jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbBlockRef_getClosestPointToSwigExplicitAECDbBlockRef__SWIG_0")]
  public static extern int AECDbBlockRef_getClosestPointToSwigExplicitAECDbBlockRef__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbBlockRef_getClosestPointTo__SWIG_0")]
  public static extern int AECDbBlockRef_getClosestPointTo__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbBlockRef_getClosestPointToSwigExplicitAECDbBlockRef__SWIG_1")]
  public static extern int AECDbBlockRef_getClosestPointToSwigExplicitAECDbBlockRef__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbBlockRef_getClosestPointTo__SWIG_1")]
  public static extern int AECDbBlockRef_getClosestPointTo__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbBlockRef_GetScale")]
  public static extern IntPtr AECDbBlockRef_GetScale(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbBlockRef_SetScale")]
  public static extern void AECDbBlockRef_SetScale(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbBlockRef_getRealClassName")]
  public static extern string AECDbBlockRef_getRealClassName(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbBlockRef_createObject")]
  public static extern IntPtr AECDbBlockRef_createObject();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbBlockRefPath_SWIGUpcast")]
  public static extern IntPtr AECDbBlockRefPath_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_AECDbBlockRefPath")]
  public static extern void delete_AECDbBlockRefPath(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbBlockRefPath_cast")]
  public static extern IntPtr AECDbBlockRefPath_cast(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbBlockRefPath_desc")]
  public static extern IntPtr AECDbBlockRefPath_desc();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbBlockRefPath_isASwigExplicitAECDbBlockRefPath")]
  public static extern IntPtr AECDbBlockRefPath_isASwigExplicitAECDbBlockRefPath(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbBlockRefPath_isA")]
  public static extern IntPtr AECDbBlockRefPath_isA(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbBlockRefPath_queryXSwigExplicitAECDbBlockRefPath")]
  public static extern IntPtr AECDbBlockRefPath_queryXSwigExplicitAECDbBlockRefPath(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbBlockRefPath_queryX")]
  public static extern IntPtr AECDbBlockRefPath_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_new_AECDbBlockRefPath")]
  public static extern IntPtr new_AECDbBlockRefPath();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbBlockRefPath_GetAECTypeSwigExplicitAECDbBlockRefPath")]
  public static extern ushort AECDbBlockRefPath_GetAECTypeSwigExplicitAECDbBlockRefPath(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbBlockRefPath_GetAECType")]
  public static extern ushort AECDbBlockRefPath_GetAECType(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbBlockRefPath_referenceModule")]
  public static extern void AECDbBlockRefPath_referenceModule(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbBlockRefPath_dxfInFieldsSwigExplicitAECDbBlockRefPath")]
  public static extern int AECDbBlockRefPath_dxfInFieldsSwigExplicitAECDbBlockRefPath(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbBlockRefPath_dxfInFields")]
  public static extern int AECDbBlockRefPath_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbBlockRefPath_dxfOutFieldsSwigExplicitAECDbBlockRefPath")]
  public static extern void AECDbBlockRefPath_dxfOutFieldsSwigExplicitAECDbBlockRefPath(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbBlockRefPath_dxfOutFields")]
  public static extern void AECDbBlockRefPath_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbBlockRefPath_CreatePath__SWIG_0")]
  public static extern IntPtr AECDbBlockRefPath_CreatePath__SWIG_0(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbBlockRefPath_CreatePath__SWIG_1")]
  public static extern IntPtr AECDbBlockRefPath_CreatePath__SWIG_1(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbBlockRefPath_IsEqualPath")]
  public static extern bool AECDbBlockRefPath_IsEqualPath(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbBlockRefPath_IsValidPath__SWIG_0")]
  public static extern bool AECDbBlockRefPath_IsValidPath__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbBlockRefPath_IsValidPath__SWIG_1")]
  public static extern bool AECDbBlockRefPath_IsValidPath__SWIG_1(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbBlockRefPath_GetPathSize")]
  public static extern uint AECDbBlockRefPath_GetPathSize(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbBlockRefPath_GetReferenceId")]
  public static extern IntPtr AECDbBlockRefPath_GetReferenceId(HandleRef jarg1, uint jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbBlockRefPath_GetTransform")]
  public static extern int AECDbBlockRefPath_GetTransform(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbBlockRefPath_GetSourceBlock")]
  public static extern IntPtr AECDbBlockRefPath_GetSourceBlock(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbBlockRefPath_GetTargetBlock")]
  public static extern IntPtr AECDbBlockRefPath_GetTargetBlock(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbBlockRefPath_getRealClassName")]
  public static extern string AECDbBlockRefPath_getRealClassName(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbBlockRefPath_createObject")]
  public static extern IntPtr AECDbBlockRefPath_createObject();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbBlockRefPath_director_connect")]
  public static extern void AECDbBlockRefPath_director_connect(HandleRef jarg1, AECDbBlockRefPath.QueryXCallback jarg2, AECDbBlockRefPath.IsACallback jarg3, AECDbBlockRefPath.CopyFromCallback jarg4, AECDbBlockRefPath.DrawableTypeCallback jarg5, AECDbBlockRefPath.IsPersistentCallback jarg6, AECDbBlockRefPath.IdCallback jarg7, AECDbBlockRefPath.SetGsNodeCallback jarg8, AECDbBlockRefPath.GsNodeCallback jarg9, AECDbBlockRefPath.SubViewportDrawLogicalFlagsCallback jarg10, AECDbBlockRefPath.SubRegenSupportFlagsCallback jarg11, AECDbBlockRefPath.SetOwnerIdCallback jarg12, AECDbBlockRefPath.SubOpenCallback jarg13, AECDbBlockRefPath.SubCloseCallback jarg14, AECDbBlockRefPath.SubEraseCallback jarg15, AECDbBlockRefPath.SubHandOverToCallback jarg16, AECDbBlockRefPath.SubSwapIdWithExtDictCallback jarg17, AECDbBlockRefPath.SubSwapIdWithXDataCallback jarg18, AECDbBlockRefPath.SubSwapIdWithCallback jarg19, AECDbBlockRefPath.AuditCallback jarg20, AECDbBlockRefPath.DxfInCallback jarg21, AECDbBlockRefPath.DxfOutCallback jarg22, AECDbBlockRefPath.DwgInFieldsCallback jarg23, AECDbBlockRefPath.DwgOutFieldsCallback jarg24, AECDbBlockRefPath.DxfInFieldsCallback jarg25, AECDbBlockRefPath.DxfOutFieldsCallback jarg26, AECDbBlockRefPath.DxfInFieldsR12Callback jarg27, AECDbBlockRefPath.DxfOutFieldsR12Callback jarg28, AECDbBlockRefPath.MergeStyleCallback jarg29, AECDbBlockRefPath.XDataCallback jarg30, AECDbBlockRefPath.SetXDataCallback jarg31, AECDbBlockRefPath.ApplyPartialUndoCallback jarg32, AECDbBlockRefPath.AddPersistentReactorCallback jarg33, AECDbBlockRefPath.RemovePersistentReactorCallback jarg34, AECDbBlockRefPath.RecvPropagateModifyCallback jarg35, AECDbBlockRefPath.XmitPropagateModifyCallback jarg36, AECDbBlockRefPath.AppendToOwnerCallback jarg37, AECDbBlockRefPath.CopiedCallback jarg38, AECDbBlockRefPath.ErasedWithFlagCallback jarg39, AECDbBlockRefPath.ErasedCallback jarg40, AECDbBlockRefPath.GoodbyeCallback jarg41, AECDbBlockRefPath.OpenedForModifyCallback jarg42, AECDbBlockRefPath.ModifiedCallback jarg43, AECDbBlockRefPath.SubObjModifiedCallback jarg44, AECDbBlockRefPath.ModifyUndoneCallback jarg45, AECDbBlockRefPath.ModifiedXDataCallback jarg46, AECDbBlockRefPath.UnappendedCallback jarg47, AECDbBlockRefPath.ReappendedCallback jarg48, AECDbBlockRefPath.ObjectClosedCallback jarg49, AECDbBlockRefPath.ModifiedGraphicsCallback jarg50, AECDbBlockRefPath.CopyMeFromCallback jarg51, AECDbBlockRefPath.ObjectSaveVersionWithVersionCallback jarg52, AECDbBlockRefPath.ObjectSaveVersionCallback jarg53, AECDbBlockRefPath.DecomposeForSaveVersionCallback jarg54, AECDbBlockRefPath.DecomposeForSaveFormatCallback jarg55, AECDbBlockRefPath.ComposeForLoadCallback jarg56, AECDbBlockRefPath.DrawableCallback jarg57, AECDbBlockRefPath.SetFieldCallback jarg58, AECDbBlockRefPath.RemoveFieldByIdCallback jarg59, AECDbBlockRefPath.RemoveFieldCallback jarg60, AECDbBlockRefPath.SaveAsClassCallback jarg61, AECDbBlockRefPath.SubGetClassIdCallback jarg62, AECDbBlockRefPath.GetAecTypeCallback jarg63);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbCellLayoutTool_SWIGUpcast")]
  public static extern IntPtr AECDbCellLayoutTool_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_AECDbCellLayoutTool")]
  public static extern void delete_AECDbCellLayoutTool(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbCellLayoutTool_cast")]
  public static extern IntPtr AECDbCellLayoutTool_cast(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbCellLayoutTool_desc")]
  public static extern IntPtr AECDbCellLayoutTool_desc();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbCellLayoutTool_isASwigExplicitAECDbCellLayoutTool")]
  public static extern IntPtr AECDbCellLayoutTool_isASwigExplicitAECDbCellLayoutTool(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbCellLayoutTool_isA")]
  public static extern IntPtr AECDbCellLayoutTool_isA(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbCellLayoutTool_queryXSwigExplicitAECDbCellLayoutTool")]
  public static extern IntPtr AECDbCellLayoutTool_queryXSwigExplicitAECDbCellLayoutTool(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbCellLayoutTool_queryX")]
  public static extern IntPtr AECDbCellLayoutTool_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_new_AECDbCellLayoutTool")]
  public static extern IntPtr new_AECDbCellLayoutTool();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbCellLayoutTool_GetLayoutCellCountSwigExplicitAECDbCellLayoutTool")]
  public static extern uint AECDbCellLayoutTool_GetLayoutCellCountSwigExplicitAECDbCellLayoutTool(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbCellLayoutTool_GetLayoutCellCount")]
  public static extern uint AECDbCellLayoutTool_GetLayoutCellCount(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbCellLayoutTool_GetLayoutCellIndexSwigExplicitAECDbCellLayoutTool")]
  public static extern uint AECDbCellLayoutTool_GetLayoutCellIndexSwigExplicitAECDbCellLayoutTool(HandleRef jarg1, uint jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbCellLayoutTool_GetLayoutCellIndex")]
  public static extern uint AECDbCellLayoutTool_GetLayoutCellIndex(HandleRef jarg1, uint jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbCellLayoutTool_GetLayoutCellTransformSwigExplicitAECDbCellLayoutTool")]
  public static extern IntPtr AECDbCellLayoutTool_GetLayoutCellTransformSwigExplicitAECDbCellLayoutTool(HandleRef jarg1, uint jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbCellLayoutTool_GetLayoutCellTransform")]
  public static extern IntPtr AECDbCellLayoutTool_GetLayoutCellTransform(HandleRef jarg1, uint jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbCellLayoutTool_director_connect")]
  public static extern void AECDbCellLayoutTool_director_connect(HandleRef jarg1, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_0 jarg2, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_1 jarg3, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_2 jarg4, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_3 jarg5, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_4 jarg6, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_5 jarg7, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_6 jarg8, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_7 jarg9, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_8 jarg10, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_9 jarg11, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_10 jarg12, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_11 jarg13, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_12 jarg14, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_13 jarg15, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_14 jarg16, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_15 jarg17, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_16 jarg18, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_17 jarg19, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_18 jarg20, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_19 jarg21, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_20 jarg22, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_21 jarg23, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_22 jarg24, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_23 jarg25, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_24 jarg26, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_25 jarg27, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_26 jarg28, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_27 jarg29, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_28 jarg30, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_29 jarg31, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_30 jarg32, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_31 jarg33, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_32 jarg34, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_33 jarg35, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_34 jarg36, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_35 jarg37, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_36 jarg38, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_37 jarg39, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_38 jarg40, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_39 jarg41, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_40 jarg42, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_41 jarg43, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_42 jarg44, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_43 jarg45, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_44 jarg46, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_45 jarg47, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_46 jarg48, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_47 jarg49, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_48 jarg50, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_49 jarg51, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_50 jarg52, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_51 jarg53, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_52 jarg54, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_53 jarg55, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_54 jarg56, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_55 jarg57, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_56 jarg58, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_57 jarg59, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_58 jarg60, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_59 jarg61, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_60 jarg62, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_61 jarg63, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_62 jarg64, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_63 jarg65, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_64 jarg66, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_65 jarg67, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_66 jarg68, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_67 jarg69, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_68 jarg70, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_69 jarg71, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_70 jarg72, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_71 jarg73, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_72 jarg74, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_73 jarg75, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_74 jarg76, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_75 jarg77, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_76 jarg78, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_77 jarg79, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_78 jarg80, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_79 jarg81, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_80 jarg82, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_81 jarg83, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_82 jarg84, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_83 jarg85, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_84 jarg86, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_85 jarg87, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_86 jarg88, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_87 jarg89, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_88 jarg90, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_89 jarg91, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_90 jarg92, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_91 jarg93, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_92 jarg94, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_93 jarg95, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_94 jarg96, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_95 jarg97, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_96 jarg98, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_97 jarg99, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_98 jarg100, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_99 jarg101, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_100 jarg102, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_101 jarg103, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_102 jarg104, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_103 jarg105, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_104 jarg106, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_105 jarg107, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_106 jarg108, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_107 jarg109, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_108 jarg110, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_109 jarg111, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_110 jarg112, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_111 jarg113, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_112 jarg114, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_113 jarg115, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_114 jarg116, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_115 jarg117, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_116 jarg118, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_117 jarg119, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_118 jarg120, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_119 jarg121, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_120 jarg122, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_121 jarg123, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_122 jarg124, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_123 jarg125, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_124 jarg126, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_125 jarg127, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_126 jarg128, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_127 jarg129, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_128 jarg130, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_129 jarg131, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_130 jarg132, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_131 jarg133, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_132 jarg134, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_133 jarg135, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_134 jarg136, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_135 jarg137, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_136 jarg138, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_137 jarg139, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_138 jarg140, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_139 jarg141, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_140 jarg142, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_141 jarg143, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_142 jarg144, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_143 jarg145, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_144 jarg146, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_145 jarg147, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_146 jarg148, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_147 jarg149, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_148 jarg150, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_149 jarg151, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_150 jarg152, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_151 jarg153, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_152 jarg154, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_153 jarg155, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_154 jarg156, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_155 jarg157, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_156 jarg158, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_157 jarg159, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_158 jarg160, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_159 jarg161, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_160 jarg162, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_161 jarg163, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_162 jarg164, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_163 jarg165, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_164 jarg166, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_165 jarg167, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_166 jarg168, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_167 jarg169, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_168 jarg170, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_169 jarg171, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_170 jarg172, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_171 jarg173, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_172 jarg174, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_173 jarg175, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_174 jarg176, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_175 jarg177, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_176 jarg178, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_177 jarg179, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_178 jarg180, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_179 jarg181, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_180 jarg182, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_181 jarg183, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_182 jarg184, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_183 jarg185, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_184 jarg186, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_185 jarg187, AECDbCellLayoutTool.SwigDelegateAECDbCellLayoutTool_186 jarg188);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbCellLayoutTool_GetCellContourSwigExplicitAECDbCellLayoutTool")]
  public static extern int AECDbCellLayoutTool_GetCellContourSwigExplicitAECDbCellLayoutTool(HandleRef jarg1, uint jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbCellLayoutTool_GetCellContour")]
  public static extern int AECDbCellLayoutTool_GetCellContour(HandleRef jarg1, uint jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbCellLayoutTool_GetClosestCellToSwigExplicitAECDbCellLayoutTool")]
  public static extern int AECDbCellLayoutTool_GetClosestCellToSwigExplicitAECDbCellLayoutTool(HandleRef jarg1, HandleRef jarg2, out uint jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbCellLayoutTool_GetClosestCellTo")]
  public static extern int AECDbCellLayoutTool_GetClosestCellTo(HandleRef jarg1, HandleRef jarg2, out uint jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbCellLayoutTool_getRealClassName")]
  public static extern string AECDbCellLayoutTool_getRealClassName(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbCellLayoutTool_createObject")]
  public static extern IntPtr AECDbCellLayoutTool_createObject();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbClipVol_SWIGUpcast")]
  public static extern IntPtr AECDbClipVol_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_AECDbClipVol")]
  public static extern void delete_AECDbClipVol(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbClipVol_cast")]
  public static extern IntPtr AECDbClipVol_cast(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbClipVol_desc")]
  public static extern IntPtr AECDbClipVol_desc();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbClipVol_isASwigExplicitAECDbClipVol")]
  public static extern IntPtr AECDbClipVol_isASwigExplicitAECDbClipVol(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbClipVol_isA")]
  public static extern IntPtr AECDbClipVol_isA(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbClipVol_queryXSwigExplicitAECDbClipVol")]
  public static extern IntPtr AECDbClipVol_queryXSwigExplicitAECDbClipVol(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbClipVol_queryX")]
  public static extern IntPtr AECDbClipVol_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_new_AECDbClipVol")]
  public static extern IntPtr new_AECDbClipVol();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbClipVol_director_connect")]
  public static extern void AECDbClipVol_director_connect(HandleRef jarg1, AECDbClipVol.SwigDelegateAECDbClipVol_0 jarg2, AECDbClipVol.SwigDelegateAECDbClipVol_1 jarg3, AECDbClipVol.SwigDelegateAECDbClipVol_2 jarg4, AECDbClipVol.SwigDelegateAECDbClipVol_3 jarg5, AECDbClipVol.SwigDelegateAECDbClipVol_4 jarg6, AECDbClipVol.SwigDelegateAECDbClipVol_5 jarg7, AECDbClipVol.SwigDelegateAECDbClipVol_6 jarg8, AECDbClipVol.SwigDelegateAECDbClipVol_7 jarg9, AECDbClipVol.SwigDelegateAECDbClipVol_8 jarg10, AECDbClipVol.SwigDelegateAECDbClipVol_9 jarg11, AECDbClipVol.SwigDelegateAECDbClipVol_10 jarg12, AECDbClipVol.SwigDelegateAECDbClipVol_11 jarg13, AECDbClipVol.SwigDelegateAECDbClipVol_12 jarg14, AECDbClipVol.SwigDelegateAECDbClipVol_13 jarg15, AECDbClipVol.SwigDelegateAECDbClipVol_14 jarg16, AECDbClipVol.SwigDelegateAECDbClipVol_15 jarg17, AECDbClipVol.SwigDelegateAECDbClipVol_16 jarg18, AECDbClipVol.SwigDelegateAECDbClipVol_17 jarg19, AECDbClipVol.SwigDelegateAECDbClipVol_18 jarg20, AECDbClipVol.SwigDelegateAECDbClipVol_19 jarg21, AECDbClipVol.SwigDelegateAECDbClipVol_20 jarg22, AECDbClipVol.SwigDelegateAECDbClipVol_21 jarg23, AECDbClipVol.SwigDelegateAECDbClipVol_22 jarg24, AECDbClipVol.SwigDelegateAECDbClipVol_23 jarg25, AECDbClipVol.SwigDelegateAECDbClipVol_24 jarg26, AECDbClipVol.SwigDelegateAECDbClipVol_25 jarg27, AECDbClipVol.SwigDelegateAECDbClipVol_26 jarg28, AECDbClipVol.SwigDelegateAECDbClipVol_27 jarg29, AECDbClipVol.SwigDelegateAECDbClipVol_28 jarg30, AECDbClipVol.SwigDelegateAECDbClipVol_29 jarg31, AECDbClipVol.SwigDelegateAECDbClipVol_30 jarg32, AECDbClipVol.SwigDelegateAECDbClipVol_31 jarg33, AECDbClipVol.SwigDelegateAECDbClipVol_32 jarg34, AECDbClipVol.SwigDelegateAECDbClipVol_33 jarg35, AECDbClipVol.SwigDelegateAECDbClipVol_34 jarg36, AECDbClipVol.SwigDelegateAECDbClipVol_35 jarg37, AECDbClipVol.SwigDelegateAECDbClipVol_36 jarg38, AECDbClipVol.SwigDelegateAECDbClipVol_37 jarg39, AECDbClipVol.SwigDelegateAECDbClipVol_38 jarg40, AECDbClipVol.SwigDelegateAECDbClipVol_39 jarg41, AECDbClipVol.SwigDelegateAECDbClipVol_40 jarg42, AECDbClipVol.SwigDelegateAECDbClipVol_41 jarg43, AECDbClipVol.SwigDelegateAECDbClipVol_42 jarg44, AECDbClipVol.SwigDelegateAECDbClipVol_43 jarg45, AECDbClipVol.SwigDelegateAECDbClipVol_44 jarg46, AECDbClipVol.SwigDelegateAECDbClipVol_45 jarg47, AECDbClipVol.SwigDelegateAECDbClipVol_46 jarg48, AECDbClipVol.SwigDelegateAECDbClipVol_47 jarg49, AECDbClipVol.SwigDelegateAECDbClipVol_48 jarg50, AECDbClipVol.SwigDelegateAECDbClipVol_49 jarg51, AECDbClipVol.SwigDelegateAECDbClipVol_50 jarg52, AECDbClipVol.SwigDelegateAECDbClipVol_51 jarg53, AECDbClipVol.SwigDelegateAECDbClipVol_52 jarg54, AECDbClipVol.SwigDelegateAECDbClipVol_53 jarg55, AECDbClipVol.SwigDelegateAECDbClipVol_54 jarg56, AECDbClipVol.SwigDelegateAECDbClipVol_55 jarg57, AECDbClipVol.SwigDelegateAECDbClipVol_56 jarg58, AECDbClipVol.SwigDelegateAECDbClipVol_57 jarg59, AECDbClipVol.SwigDelegateAECDbClipVol_58 jarg60, AECDbClipVol.SwigDelegateAECDbClipVol_59 jarg61, AECDbClipVol.SwigDelegateAECDbClipVol_60 jarg62, AECDbClipVol.SwigDelegateAECDbClipVol_61 jarg63, AECDbClipVol.SwigDelegateAECDbClipVol_62 jarg64, AECDbClipVol.SwigDelegateAECDbClipVol_63 jarg65, AECDbClipVol.SwigDelegateAECDbClipVol_64 jarg66, AECDbClipVol.SwigDelegateAECDbClipVol_65 jarg67, AECDbClipVol.SwigDelegateAECDbClipVol_66 jarg68, AECDbClipVol.SwigDelegateAECDbClipVol_67 jarg69, AECDbClipVol.SwigDelegateAECDbClipVol_68 jarg70, AECDbClipVol.SwigDelegateAECDbClipVol_69 jarg71, AECDbClipVol.SwigDelegateAECDbClipVol_70 jarg72, AECDbClipVol.SwigDelegateAECDbClipVol_71 jarg73, AECDbClipVol.SwigDelegateAECDbClipVol_72 jarg74, AECDbClipVol.SwigDelegateAECDbClipVol_73 jarg75, AECDbClipVol.SwigDelegateAECDbClipVol_74 jarg76, AECDbClipVol.SwigDelegateAECDbClipVol_75 jarg77, AECDbClipVol.SwigDelegateAECDbClipVol_76 jarg78, AECDbClipVol.SwigDelegateAECDbClipVol_77 jarg79, AECDbClipVol.SwigDelegateAECDbClipVol_78 jarg80, AECDbClipVol.SwigDelegateAECDbClipVol_79 jarg81, AECDbClipVol.SwigDelegateAECDbClipVol_80 jarg82, AECDbClipVol.SwigDelegateAECDbClipVol_81 jarg83, AECDbClipVol.SwigDelegateAECDbClipVol_82 jarg84, AECDbClipVol.SwigDelegateAECDbClipVol_83 jarg85, AECDbClipVol.SwigDelegateAECDbClipVol_84 jarg86, AECDbClipVol.SwigDelegateAECDbClipVol_85 jarg87, AECDbClipVol.SwigDelegateAECDbClipVol_86 jarg88, AECDbClipVol.SwigDelegateAECDbClipVol_87 jarg89, AECDbClipVol.SwigDelegateAECDbClipVol_88 jarg90, AECDbClipVol.SwigDelegateAECDbClipVol_89 jarg91, AECDbClipVol.SwigDelegateAECDbClipVol_90 jarg92, AECDbClipVol.SwigDelegateAECDbClipVol_91 jarg93, AECDbClipVol.SwigDelegateAECDbClipVol_92 jarg94, AECDbClipVol.SwigDelegateAECDbClipVol_93 jarg95, AECDbClipVol.SwigDelegateAECDbClipVol_94 jarg96, AECDbClipVol.SwigDelegateAECDbClipVol_95 jarg97, AECDbClipVol.SwigDelegateAECDbClipVol_96 jarg98, AECDbClipVol.SwigDelegateAECDbClipVol_97 jarg99, AECDbClipVol.SwigDelegateAECDbClipVol_98 jarg100, AECDbClipVol.SwigDelegateAECDbClipVol_99 jarg101, AECDbClipVol.SwigDelegateAECDbClipVol_100 jarg102, AECDbClipVol.SwigDelegateAECDbClipVol_101 jarg103, AECDbClipVol.SwigDelegateAECDbClipVol_102 jarg104, AECDbClipVol.SwigDelegateAECDbClipVol_103 jarg105, AECDbClipVol.SwigDelegateAECDbClipVol_104 jarg106, AECDbClipVol.SwigDelegateAECDbClipVol_105 jarg107, AECDbClipVol.SwigDelegateAECDbClipVol_106 jarg108, AECDbClipVol.SwigDelegateAECDbClipVol_107 jarg109, AECDbClipVol.SwigDelegateAECDbClipVol_108 jarg110, AECDbClipVol.SwigDelegateAECDbClipVol_109 jarg111, AECDbClipVol.SwigDelegateAECDbClipVol_110 jarg112, AECDbClipVol.SwigDelegateAECDbClipVol_111 jarg113, AECDbClipVol.SwigDelegateAECDbClipVol_112 jarg114, AECDbClipVol.SwigDelegateAECDbClipVol_113 jarg115, AECDbClipVol.SwigDelegateAECDbClipVol_114 jarg116, AECDbClipVol.SwigDelegateAECDbClipVol_115 jarg117, AECDbClipVol.SwigDelegateAECDbClipVol_116 jarg118, AECDbClipVol.SwigDelegateAECDbClipVol_117 jarg119, AECDbClipVol.SwigDelegateAECDbClipVol_118 jarg120, AECDbClipVol.SwigDelegateAECDbClipVol_119 jarg121, AECDbClipVol.SwigDelegateAECDbClipVol_120 jarg122, AECDbClipVol.SwigDelegateAECDbClipVol_121 jarg123, AECDbClipVol.SwigDelegateAECDbClipVol_122 jarg124, AECDbClipVol.SwigDelegateAECDbClipVol_123 jarg125, AECDbClipVol.SwigDelegateAECDbClipVol_124 jarg126, AECDbClipVol.SwigDelegateAECDbClipVol_125 jarg127, AECDbClipVol.SwigDelegateAECDbClipVol_126 jarg128, AECDbClipVol.SwigDelegateAECDbClipVol_127 jarg129, AECDbClipVol.SwigDelegateAECDbClipVol_128 jarg130, AECDbClipVol.SwigDelegateAECDbClipVol_129 jarg131, AECDbClipVol.SwigDelegateAECDbClipVol_130 jarg132, AECDbClipVol.SwigDelegateAECDbClipVol_131 jarg133, AECDbClipVol.SwigDelegateAECDbClipVol_132 jarg134, AECDbClipVol.SwigDelegateAECDbClipVol_133 jarg135, AECDbClipVol.SwigDelegateAECDbClipVol_134 jarg136, AECDbClipVol.SwigDelegateAECDbClipVol_135 jarg137, AECDbClipVol.SwigDelegateAECDbClipVol_136 jarg138, AECDbClipVol.SwigDelegateAECDbClipVol_137 jarg139, AECDbClipVol.SwigDelegateAECDbClipVol_138 jarg140, AECDbClipVol.SwigDelegateAECDbClipVol_139 jarg141, AECDbClipVol.SwigDelegateAECDbClipVol_140 jarg142, AECDbClipVol.SwigDelegateAECDbClipVol_141 jarg143, AECDbClipVol.SwigDelegateAECDbClipVol_142 jarg144, AECDbClipVol.SwigDelegateAECDbClipVol_143 jarg145, AECDbClipVol.SwigDelegateAECDbClipVol_144 jarg146, AECDbClipVol.SwigDelegateAECDbClipVol_145 jarg147, AECDbClipVol.SwigDelegateAECDbClipVol_146 jarg148, AECDbClipVol.SwigDelegateAECDbClipVol_147 jarg149, AECDbClipVol.SwigDelegateAECDbClipVol_148 jarg150, AECDbClipVol.SwigDelegateAECDbClipVol_149 jarg151, AECDbClipVol.SwigDelegateAECDbClipVol_150 jarg152, AECDbClipVol.SwigDelegateAECDbClipVol_151 jarg153, AECDbClipVol.SwigDelegateAECDbClipVol_152 jarg154, AECDbClipVol.SwigDelegateAECDbClipVol_153 jarg155, AECDbClipVol.SwigDelegateAECDbClipVol_154 jarg156, AECDbClipVol.SwigDelegateAECDbClipVol_155 jarg157, AECDbClipVol.SwigDelegateAECDbClipVol_156 jarg158, AECDbClipVol.SwigDelegateAECDbClipVol_157 jarg159, AECDbClipVol.SwigDelegateAECDbClipVol_158 jarg160, AECDbClipVol.SwigDelegateAECDbClipVol_159 jarg161, AECDbClipVol.SwigDelegateAECDbClipVol_160 jarg162, AECDbClipVol.SwigDelegateAECDbClipVol_161 jarg163, AECDbClipVol.SwigDelegateAECDbClipVol_162 jarg164, AECDbClipVol.SwigDelegateAECDbClipVol_163 jarg165, AECDbClipVol.SwigDelegateAECDbClipVol_164 jarg166, AECDbClipVol.SwigDelegateAECDbClipVol_165 jarg167, AECDbClipVol.SwigDelegateAECDbClipVol_166 jarg168, AECDbClipVol.SwigDelegateAECDbClipVol_167 jarg169, AECDbClipVol.SwigDelegateAECDbClipVol_168 jarg170, AECDbClipVol.SwigDelegateAECDbClipVol_169 jarg171, AECDbClipVol.SwigDelegateAECDbClipVol_170 jarg172, AECDbClipVol.SwigDelegateAECDbClipVol_171 jarg173, AECDbClipVol.SwigDelegateAECDbClipVol_172 jarg174, AECDbClipVol.SwigDelegateAECDbClipVol_173 jarg175, AECDbClipVol.SwigDelegateAECDbClipVol_174 jarg176, AECDbClipVol.SwigDelegateAECDbClipVol_175 jarg177, AECDbClipVol.SwigDelegateAECDbClipVol_176 jarg178, AECDbClipVol.SwigDelegateAECDbClipVol_177 jarg179, AECDbClipVol.SwigDelegateAECDbClipVol_178 jarg180, AECDbClipVol.SwigDelegateAECDbClipVol_179 jarg181, AECDbClipVol.SwigDelegateAECDbClipVol_180 jarg182, AECDbClipVol.SwigDelegateAECDbClipVol_181 jarg183);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbClipVolRes_SWIGUpcast")]
  public static extern IntPtr AECDbClipVolRes_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_AECDbClipVolRes")]
  public static extern void delete_AECDbClipVolRes(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbClipVolRes_cast")]
  public static extern IntPtr AECDbClipVolRes_cast(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbClipVolRes_desc")]
  public static extern IntPtr AECDbClipVolRes_desc();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbClipVolRes_isASwigExplicitAECDbClipVolRes")]
  public static extern IntPtr AECDbClipVolRes_isASwigExplicitAECDbClipVolRes(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbClipVolRes_isA")]
  public static extern IntPtr AECDbClipVolRes_isA(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbClipVolRes_queryXSwigExplicitAECDbClipVolRes")]
  public static extern IntPtr AECDbClipVolRes_queryXSwigExplicitAECDbClipVolRes(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbClipVolRes_queryX")]
  public static extern IntPtr AECDbClipVolRes_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_new_AECDbClipVolRes")]
  public static extern IntPtr new_AECDbClipVolRes();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbClipVolRes_director_connect")]
  public static extern void AECDbClipVolRes_director_connect(HandleRef jarg1, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_0 jarg2, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_1 jarg3, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_2 jarg4, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_3 jarg5, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_4 jarg6, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_5 jarg7, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_6 jarg8, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_7 jarg9, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_8 jarg10, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_9 jarg11, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_10 jarg12, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_11 jarg13, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_12 jarg14, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_13 jarg15, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_14 jarg16, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_15 jarg17, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_16 jarg18, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_17 jarg19, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_18 jarg20, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_19 jarg21, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_20 jarg22, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_21 jarg23, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_22 jarg24, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_23 jarg25, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_24 jarg26, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_25 jarg27, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_26 jarg28, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_27 jarg29, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_28 jarg30, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_29 jarg31, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_30 jarg32, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_31 jarg33, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_32 jarg34, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_33 jarg35, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_34 jarg36, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_35 jarg37, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_36 jarg38, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_37 jarg39, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_38 jarg40, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_39 jarg41, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_40 jarg42, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_41 jarg43, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_42 jarg44, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_43 jarg45, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_44 jarg46, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_45 jarg47, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_46 jarg48, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_47 jarg49, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_48 jarg50, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_49 jarg51, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_50 jarg52, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_51 jarg53, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_52 jarg54, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_53 jarg55, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_54 jarg56, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_55 jarg57, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_56 jarg58, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_57 jarg59, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_58 jarg60, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_59 jarg61, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_60 jarg62, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_61 jarg63, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_62 jarg64, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_63 jarg65, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_64 jarg66, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_65 jarg67, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_66 jarg68, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_67 jarg69, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_68 jarg70, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_69 jarg71, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_70 jarg72, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_71 jarg73, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_72 jarg74, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_73 jarg75, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_74 jarg76, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_75 jarg77, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_76 jarg78, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_77 jarg79, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_78 jarg80, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_79 jarg81, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_80 jarg82, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_81 jarg83, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_82 jarg84, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_83 jarg85, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_84 jarg86, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_85 jarg87, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_86 jarg88, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_87 jarg89, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_88 jarg90, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_89 jarg91, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_90 jarg92, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_91 jarg93, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_92 jarg94, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_93 jarg95, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_94 jarg96, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_95 jarg97, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_96 jarg98, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_97 jarg99, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_98 jarg100, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_99 jarg101, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_100 jarg102, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_101 jarg103, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_102 jarg104, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_103 jarg105, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_104 jarg106, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_105 jarg107, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_106 jarg108, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_107 jarg109, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_108 jarg110, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_109 jarg111, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_110 jarg112, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_111 jarg113, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_112 jarg114, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_113 jarg115, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_114 jarg116, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_115 jarg117, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_116 jarg118, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_117 jarg119, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_118 jarg120, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_119 jarg121, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_120 jarg122, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_121 jarg123, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_122 jarg124, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_123 jarg125, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_124 jarg126, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_125 jarg127, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_126 jarg128, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_127 jarg129, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_128 jarg130, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_129 jarg131, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_130 jarg132, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_131 jarg133, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_132 jarg134, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_133 jarg135, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_134 jarg136, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_135 jarg137, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_136 jarg138, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_137 jarg139, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_138 jarg140, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_139 jarg141, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_140 jarg142, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_141 jarg143, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_142 jarg144, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_143 jarg145, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_144 jarg146, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_145 jarg147, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_146 jarg148, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_147 jarg149, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_148 jarg150, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_149 jarg151, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_150 jarg152, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_151 jarg153, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_152 jarg154, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_153 jarg155, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_154 jarg156, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_155 jarg157, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_156 jarg158, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_157 jarg159, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_158 jarg160, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_159 jarg161, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_160 jarg162, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_161 jarg163, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_162 jarg164, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_163 jarg165, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_164 jarg166, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_165 jarg167, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_166 jarg168, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_167 jarg169, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_168 jarg170, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_169 jarg171, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_170 jarg172, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_171 jarg173, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_172 jarg174, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_173 jarg175, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_174 jarg176, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_175 jarg177, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_176 jarg178, AECDbClipVolRes.SwigDelegateAECDbClipVolRes_177 jarg179);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDictRecord_SWIGUpcast")]
  public static extern IntPtr AECDbDictRecord_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_AECDbDictRecord")]
  public static extern void delete_AECDbDictRecord(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispProps_SWIGUpcast")]
  public static extern IntPtr AECDbDispProps_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_AECDbDispProps")]
  public static extern void delete_AECDbDispProps(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispProps_SetDbProperties")]
  public static extern void AECDbDispProps_SetDbProperties(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispPropsMaterial_SWIGUpcast")]
  public static extern IntPtr AECDbDispPropsMaterial_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_AECDbDispPropsMaterial")]
  public static extern void delete_AECDbDispPropsMaterial(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispPropsMaterial_cast")]
  public static extern IntPtr AECDbDispPropsMaterial_cast(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispPropsMaterial_desc")]
  public static extern IntPtr AECDbDispPropsMaterial_desc();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispPropsMaterial_isASwigExplicitAECDbDispPropsMaterial")]
  public static extern IntPtr AECDbDispPropsMaterial_isASwigExplicitAECDbDispPropsMaterial(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispPropsMaterial_isA")]
  public static extern IntPtr AECDbDispPropsMaterial_isA(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispPropsMaterial_queryXSwigExplicitAECDbDispPropsMaterial")]
  public static extern IntPtr AECDbDispPropsMaterial_queryXSwigExplicitAECDbDispPropsMaterial(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispPropsMaterial_queryX")]
  public static extern IntPtr AECDbDispPropsMaterial_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_new_AECDbDispPropsMaterial")]
  public static extern IntPtr new_AECDbDispPropsMaterial();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispPropsMaterial_GetAECTypeSwigExplicitAECDbDispPropsMaterial")]
  public static extern ushort AECDbDispPropsMaterial_GetAECTypeSwigExplicitAECDbDispPropsMaterial(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispPropsMaterial_GetAECType")]
  public static extern ushort AECDbDispPropsMaterial_GetAECType(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispPropsMaterial_referenceModule")]
  public static extern void AECDbDispPropsMaterial_referenceModule(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispPropsMaterial_dxfInFieldsSwigExplicitAECDbDispPropsMaterial")]
  public static extern int AECDbDispPropsMaterial_dxfInFieldsSwigExplicitAECDbDispPropsMaterial(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispPropsMaterial_dxfInFields")]
  public static extern int AECDbDispPropsMaterial_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispPropsMaterial_dxfOutFieldsSwigExplicitAECDbDispPropsMaterial")]
  public static extern void AECDbDispPropsMaterial_dxfOutFieldsSwigExplicitAECDbDispPropsMaterial(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispPropsMaterial_dxfOutFields")]
  public static extern void AECDbDispPropsMaterial_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispPropsMaterial_GetAECDictionary__SWIG_0")]
  public static extern IntPtr AECDbDispPropsMaterial_GetAECDictionary__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispPropsMaterial_GetAECDictionary__SWIG_1")]
  public static extern IntPtr AECDbDispPropsMaterial_GetAECDictionary__SWIG_1(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispPropsMaterial_GetAECDictionaryExt__SWIG_0")]
  public static extern IntPtr AECDbDispPropsMaterial_GetAECDictionaryExt__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispPropsMaterial_GetAECDictionaryExt__SWIG_1")]
  public static extern IntPtr AECDbDispPropsMaterial_GetAECDictionaryExt__SWIG_1(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispPropsMaterial_GetStandardAECObject")]
  public static extern IntPtr AECDbDispPropsMaterial_GetStandardAECObject(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispPropsMaterial_GetAECObject__SWIG_0")]
  public static extern IntPtr AECDbDispPropsMaterial_GetAECObject__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispPropsMaterial_GetAECObject__SWIG_1")]
  public static extern IntPtr AECDbDispPropsMaterial_GetAECObject__SWIG_1(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispPropsMaterial_GetAECObjectExt")]
  public static extern IntPtr AECDbDispPropsMaterial_GetAECObjectExt(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispPropsMaterial_CreateAECObject__SWIG_0")]
  public static extern IntPtr AECDbDispPropsMaterial_CreateAECObject__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispPropsMaterial_CreateAECObject__SWIG_1")]
  public static extern IntPtr AECDbDispPropsMaterial_CreateAECObject__SWIG_1(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispPropsMaterial_CreateAECObjectExt__SWIG_0")]
  public static extern IntPtr AECDbDispPropsMaterial_CreateAECObjectExt__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispPropsMaterial_CreateAECObjectExt__SWIG_1")]
  public static extern IntPtr AECDbDispPropsMaterial_CreateAECObjectExt__SWIG_1(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispPropsMaterial_SetDbPropertiesSwigExplicitAECDbDispPropsMaterial")]
  public static extern void AECDbDispPropsMaterial_SetDbPropertiesSwigExplicitAECDbDispPropsMaterial(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispPropsMaterial_SetDbProperties")]
  public static extern void AECDbDispPropsMaterial_SetDbProperties(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispPropsMaterial_GetPlanLineworkComp")]
  public static extern IntPtr AECDbDispPropsMaterial_GetPlanLineworkComp(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispPropsMaterial_Get2DSectElevLineworkComp")]
  public static extern IntPtr AECDbDispPropsMaterial_Get2DSectElevLineworkComp(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispPropsMaterial_Get3DBodyComp")]
  public static extern IntPtr AECDbDispPropsMaterial_Get3DBodyComp(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispPropsMaterial_GetSectionedBodyComp")]
  public static extern IntPtr AECDbDispPropsMaterial_GetSectionedBodyComp(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispPropsMaterial_GetSectionedBoundaryComp")]
  public static extern IntPtr AECDbDispPropsMaterial_GetSectionedBoundaryComp(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispPropsMaterial_GetSectionHatch")]
  public static extern IntPtr AECDbDispPropsMaterial_GetSectionHatch(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispPropsMaterial_GetSurfaceHatch")]
  public static extern IntPtr AECDbDispPropsMaterial_GetSurfaceHatch(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispPropsMaterial_GetPlanHatch")]
  public static extern IntPtr AECDbDispPropsMaterial_GetPlanHatch(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispPropsMaterial_GetRenderMaterial")]
  public static extern IntPtr AECDbDispPropsMaterial_GetRenderMaterial(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispPropsMaterial_SetRenderMaterial")]
  public static extern void AECDbDispPropsMaterial_SetRenderMaterial(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispPropsMaterial_GetCutSurfaceMaterial")]
  public static extern IntPtr AECDbDispPropsMaterial_GetCutSurfaceMaterial(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispPropsMaterial_SetCutSurfaceMaterial")]
  public static extern void AECDbDispPropsMaterial_SetCutSurfaceMaterial(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispPropsMaterial_GetSectionedBodyMaterial")]
  public static extern IntPtr AECDbDispPropsMaterial_GetSectionedBodyMaterial(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispPropsMaterial_SetSectionedBodyMaterial")]
  public static extern void AECDbDispPropsMaterial_SetSectionedBodyMaterial(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispPropsMaterial_IsSHPTop")]
  public static extern bool AECDbDispPropsMaterial_IsSHPTop(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispPropsMaterial_SetIsSHPTop")]
  public static extern void AECDbDispPropsMaterial_SetIsSHPTop(HandleRef jarg1, bool jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispPropsMaterial_IsSHPBottom")]
  public static extern bool AECDbDispPropsMaterial_IsSHPBottom(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispPropsMaterial_SetIsSHPBottom")]
  public static extern void AECDbDispPropsMaterial_SetIsSHPBottom(HandleRef jarg1, bool jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispPropsMaterial_IsSHPRight")]
  public static extern bool AECDbDispPropsMaterial_IsSHPRight(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispPropsMaterial_SetIsSHPRight")]
  public static extern void AECDbDispPropsMaterial_SetIsSHPRight(HandleRef jarg1, bool jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispPropsMaterial_IsSHPLeft")]
  public static extern bool AECDbDispPropsMaterial_IsSHPLeft(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispPropsMaterial_SetIsSHPLeft")]
  public static extern void AECDbDispPropsMaterial_SetIsSHPLeft(HandleRef jarg1, bool jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispPropsMaterial_IsSHPFront")]
  public static extern bool AECDbDispPropsMaterial_IsSHPFront(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispPropsMaterial_SetIsSHPFront")]
  public static extern void AECDbDispPropsMaterial_SetIsSHPFront(HandleRef jarg1, bool jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispPropsMaterial_IsSHPBack")]
  public static extern bool AECDbDispPropsMaterial_IsSHPBack(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispPropsMaterial_SetIsSHPBack")]
  public static extern void AECDbDispPropsMaterial_SetIsSHPBack(HandleRef jarg1, bool jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispPropsMaterial_GetRenderMapping")]
  public static extern int AECDbDispPropsMaterial_GetRenderMapping(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispPropsMaterial_SetRenderMapping")]
  public static extern void AECDbDispPropsMaterial_SetRenderMapping(HandleRef jarg1, int jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispPropsMaterial_IsExcludeFrom2DSectionShrinkwrap")]
  public static extern bool AECDbDispPropsMaterial_IsExcludeFrom2DSectionShrinkwrap(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispPropsMaterial_SetIsExcludeFrom2DSectionShrinkwrap")]
  public static extern void AECDbDispPropsMaterial_SetIsExcludeFrom2DSectionShrinkwrap(HandleRef jarg1, bool jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispPropsMaterial_IsMergeCommonMaterials")]
  public static extern bool AECDbDispPropsMaterial_IsMergeCommonMaterials(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispPropsMaterial_SetIsMergeCommonMaterials")]
  public static extern void AECDbDispPropsMaterial_SetIsMergeCommonMaterials(HandleRef jarg1, bool jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispPropsMaterial_IsDisplayHiddenEdges")]
  public static extern bool AECDbDispPropsMaterial_IsDisplayHiddenEdges(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispPropsMaterial_SetIsDisplayHiddenEdges")]
  public static extern void AECDbDispPropsMaterial_SetIsDisplayHiddenEdges(HandleRef jarg1, bool jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispPropsMaterial_getRealClassName")]
  public static extern string AECDbDispPropsMaterial_getRealClassName(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispPropsMaterial_createObject")]
  public static extern IntPtr AECDbDispPropsMaterial_createObject();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispPropsMaterial_director_connect")]
  public static extern void AECDbDispPropsMaterial_director_connect(HandleRef jarg1, AECDbDispPropsMaterial.QueryXCallback jarg2, AECDbDispPropsMaterial.IsACallback jarg3, AECDbDispPropsMaterial.CopyFromCallback jarg4, AECDbDispPropsMaterial.DrawableTypeCallback jarg5, AECDbDispPropsMaterial.IsPersistentCallback jarg6, AECDbDispPropsMaterial.IdCallback jarg7, AECDbDispPropsMaterial.SetGsNodeCallback jarg8, AECDbDispPropsMaterial.GsNodeCallback jarg9, AECDbDispPropsMaterial.SubViewportDrawLogicalFlagsCallback jarg10, AECDbDispPropsMaterial.SubRegenSupportFlagsCallback jarg11, AECDbDispPropsMaterial.SetOwnerIdCallback jarg12, AECDbDispPropsMaterial.SubOpenCallback jarg13, AECDbDispPropsMaterial.SubCloseCallback jarg14, AECDbDispPropsMaterial.SubEraseCallback jarg15, AECDbDispPropsMaterial.SubHandOverToCallback jarg16, AECDbDispPropsMaterial.SubSwapIdWithAndFlagsCallback jarg17, AECDbDispPropsMaterial.SubSwapIdWithXdataCallback jarg18, AECDbDispPropsMaterial.SubSwapIdWithIdCallback jarg19, AECDbDispPropsMaterial.AuditCallback jarg20, AECDbDispPropsMaterial.DxfInCallback jarg21, AECDbDispPropsMaterial.DxfOutCallback jarg22, AECDbDispPropsMaterial.DwgInFieldsCallback jarg23, AECDbDispPropsMaterial.DwgOutFieldsCallback jarg24, AECDbDispPropsMaterial.DxfInFieldsCallback jarg25, AECDbDispPropsMaterial.DxfOutFieldsCallback jarg26, AECDbDispPropsMaterial.DxfInFieldsR12Callback jarg27, AECDbDispPropsMaterial.DxfOutFieldsR12Callback jarg28, AECDbDispPropsMaterial.MergeStyleCallback jarg29, AECDbDispPropsMaterial.XDataCallback jarg30, AECDbDispPropsMaterial.SetXDataCallback jarg31, AECDbDispPropsMaterial.ApplyPartialUndoCallback jarg32, AECDbDispPropsMaterial.AddPersistentReactorCallback jarg33, AECDbDispPropsMaterial.RemovePersistentReactorCallback jarg34, AECDbDispPropsMaterial.RecvPropagateModifyCallback jarg35, AECDbDispPropsMaterial.XmitPropagateModifyCallback jarg36, AECDbDispPropsMaterial.AppendToOwnerCallback jarg37, AECDbDispPropsMaterial.CopiedCallback jarg38, AECDbDispPropsMaterial.ErasedWithFlagCallback jarg39, AECDbDispPropsMaterial.ErasedCallback jarg40, AECDbDispPropsMaterial.GoodbyeCallback jarg41, AECDbDispPropsMaterial.OpenedForModifyCallback jarg42, AECDbDispPropsMaterial.ModifiedCallback jarg43, AECDbDispPropsMaterial.SubObjModifiedCallback jarg44, AECDbDispPropsMaterial.ModifyUndoneCallback jarg45, AECDbDispPropsMaterial.ModifiedXDataCallback jarg46, AECDbDispPropsMaterial.UnappendedCallback jarg47, AECDbDispPropsMaterial.ReappendedCallback jarg48, AECDbDispPropsMaterial.ObjectClosedCallback jarg49, AECDbDispPropsMaterial.ModifiedGraphicsCallback jarg50, AECDbDispPropsMaterial.CopyMeFromCallback jarg51, AECDbDispPropsMaterial.ObjectSaveVersionWithReleaseCallback jarg52, AECDbDispPropsMaterial.ObjectSaveVersionCallback jarg53, AECDbDispPropsMaterial.DecomposeForSaveByVersionCallback jarg54, AECDbDispPropsMaterial.DecomposeForSaveByFormatCallback jarg55, AECDbDispPropsMaterial.ComposeForLoadCallback jarg56, AECDbDispPropsMaterial.DrawableCallback jarg57, AECDbDispPropsMaterial.SetFieldCallback jarg58, AECDbDispPropsMaterial.RemoveFieldByIdCallback jarg59, AECDbDispPropsMaterial.RemoveFieldByNameCallback jarg60, AECDbDispPropsMaterial.SaveAsClassCallback jarg61, AECDbDispPropsMaterial.SubGetClassIdCallback jarg62, AECDbDispPropsMaterial.GetAecTypeCallback jarg63, AECDbDispPropsMaterial.SetDbPropertiesCallback jarg64);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispPropsXSectionCmn_SWIGUpcast")]
  public static extern IntPtr AECDbDispPropsXSectionCmn_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_AECDbDispPropsXSectionCmn")]
  public static extern void delete_AECDbDispPropsXSectionCmn(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRep_SWIGUpcast")]
  public static extern IntPtr AECDbDispRep_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_AECDbDispRep")]
  public static extern void delete_AECDbDispRep(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepClipVol_SWIGUpcast")]
  public static extern IntPtr AECDbDispRepClipVol_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_AECDbDispRepClipVol")]
  public static extern void delete_AECDbDispRepClipVol(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepClipVolModel_SWIGUpcast")]
  public static extern IntPtr AECDbDispRepClipVolModel_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_AECDbDispRepClipVolModel")]
  public static extern void delete_AECDbDispRepClipVolModel(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepClipVolResSubDiv_SWIGUpcast")]
  public static extern IntPtr AECDbDispRepClipVolResSubDiv_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_AECDbDispRepClipVolResSubDiv")]
  public static extern void delete_AECDbDispRepClipVolResSubDiv(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepClipVolResult_SWIGUpcast")]
  public static extern IntPtr AECDbDispRepClipVolResult_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_AECDbDispRepClipVolResult")]
  public static extern void delete_AECDbDispRepClipVolResult(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepConfig_SWIGUpcast")]
  public static extern IntPtr AECDbDispRepConfig_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_AECDbDispRepConfig")]
  public static extern void delete_AECDbDispRepConfig(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepConfig_cast")]
  public static extern IntPtr AECDbDispRepConfig_cast(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepConfig_desc")]
  public static extern IntPtr AECDbDispRepConfig_desc();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepConfig_isASwigExplicitAECDbDispRepConfig")]
  public static extern IntPtr AECDbDispRepConfig_isASwigExplicitAECDbDispRepConfig(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepConfig_isA")]
  public static extern IntPtr AECDbDispRepConfig_isA(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepConfig_queryXSwigExplicitAECDbDispRepConfig")]
  public static extern IntPtr AECDbDispRepConfig_queryXSwigExplicitAECDbDispRepConfig(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepConfig_queryX")]
  public static extern IntPtr AECDbDispRepConfig_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_new_AECDbDispRepConfig")]
  public static extern IntPtr new_AECDbDispRepConfig();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepConfig_GetAECTypeSwigExplicitAECDbDispRepConfig")]
  public static extern ushort AECDbDispRepConfig_GetAECTypeSwigExplicitAECDbDispRepConfig(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepConfig_GetAECType")]
  public static extern ushort AECDbDispRepConfig_GetAECType(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepConfig_referenceModule")]
  public static extern void AECDbDispRepConfig_referenceModule(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepConfig_dxfInFieldsSwigExplicitAECDbDispRepConfig")]
  public static extern int AECDbDispRepConfig_dxfInFieldsSwigExplicitAECDbDispRepConfig(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepConfig_dxfInFields")]
  public static extern int AECDbDispRepConfig_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepConfig_dxfOutFieldsSwigExplicitAECDbDispRepConfig")]
  public static extern void AECDbDispRepConfig_dxfOutFieldsSwigExplicitAECDbDispRepConfig(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepConfig_dxfOutFields")]
  public static extern void AECDbDispRepConfig_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepConfig_GetAECDictionary__SWIG_0")]
  public static extern IntPtr AECDbDispRepConfig_GetAECDictionary__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepConfig_GetAECDictionary__SWIG_1")]
  public static extern IntPtr AECDbDispRepConfig_GetAECDictionary__SWIG_1(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepConfig_GetAECDictionaryExt__SWIG_0")]
  public static extern IntPtr AECDbDispRepConfig_GetAECDictionaryExt__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepConfig_GetAECDictionaryExt__SWIG_1")]
  public static extern IntPtr AECDbDispRepConfig_GetAECDictionaryExt__SWIG_1(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepConfig_GetStandardAECObject")]
  public static extern IntPtr AECDbDispRepConfig_GetStandardAECObject(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepConfig_GetAECObject__SWIG_0")]
  public static extern IntPtr AECDbDispRepConfig_GetAECObject__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepConfig_GetAECObject__SWIG_1")]
  public static extern IntPtr AECDbDispRepConfig_GetAECObject__SWIG_1(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepConfig_GetAECObjectExt")]
  public static extern IntPtr AECDbDispRepConfig_GetAECObjectExt(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepConfig_CreateAECObject__SWIG_0")]
  public static extern IntPtr AECDbDispRepConfig_CreateAECObject__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepConfig_CreateAECObject__SWIG_1")]
  public static extern IntPtr AECDbDispRepConfig_CreateAECObject__SWIG_1(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepConfig_CreateAECObjectExt__SWIG_0")]
  public static extern IntPtr AECDbDispRepConfig_CreateAECObjectExt__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepConfig_CreateAECObjectExt__SWIG_1")]
  public static extern IntPtr AECDbDispRepConfig_CreateAECObjectExt__SWIG_1(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepConfig_GetDisplaySetCount")]
  public static extern uint AECDbDispRepConfig_GetDisplaySetCount(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepConfig_GetDisplaySetByIndex")]
  public static extern IntPtr AECDbDispRepConfig_GetDisplaySetByIndex(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepConfig_GetDefaultDisplaySet")]
  public static extern IntPtr AECDbDispRepConfig_GetDefaultDisplaySet(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepConfig_AssignDisplaySet")]
  public static extern void AECDbDispRepConfig_AssignDisplaySet(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepConfig_IsViewportDependent")]
  public static extern bool AECDbDispRepConfig_IsViewportDependent(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepConfig_SetIsViewportDependent")]
  public static extern void AECDbDispRepConfig_SetIsViewportDependent(HandleRef jarg1, bool jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepConfig_IsUseFixedViewDirection")]
  public static extern bool AECDbDispRepConfig_IsUseFixedViewDirection(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepConfig_SetIsUseFixedViewDirection")]
  public static extern void AECDbDispRepConfig_SetIsUseFixedViewDirection(HandleRef jarg1, bool jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepConfig_GetFixedViewDirection")]
  public static extern IntPtr AECDbDispRepConfig_GetFixedViewDirection(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepConfig_SetFixedViewDirection")]
  public static extern void AECDbDispRepConfig_SetFixedViewDirection(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepConfig_GetFixedDisplaySet")]
  public static extern IntPtr AECDbDispRepConfig_GetFixedDisplaySet(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepConfig_SetFixedDisplaySet")]
  public static extern void AECDbDispRepConfig_SetFixedDisplaySet(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepConfig_GetDisplaySet__SWIG_0")]
  public static extern IntPtr AECDbDispRepConfig_GetDisplaySet__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepConfig_GetDisplaySet__SWIG_1")]
  public static extern IntPtr AECDbDispRepConfig_GetDisplaySet__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepConfig_GetCutPlane")]
  public static extern double AECDbDispRepConfig_GetCutPlane(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepConfig_SetCutPlane")]
  public static extern void AECDbDispRepConfig_SetCutPlane(HandleRef jarg1, double jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepConfig_GetAboveRange")]
  public static extern double AECDbDispRepConfig_GetAboveRange(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepConfig_SetAboveRange")]
  public static extern void AECDbDispRepConfig_SetAboveRange(HandleRef jarg1, double jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepConfig_GetBelowRange")]
  public static extern double AECDbDispRepConfig_GetBelowRange(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepConfig_SetBelowRange")]
  public static extern void AECDbDispRepConfig_SetBelowRange(HandleRef jarg1, double jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepConfig_SetAsDefault")]
  public static extern void AECDbDispRepConfig_SetAsDefault(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepConfig_getRealClassName")]
  public static extern string AECDbDispRepConfig_getRealClassName(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepConfig_createObject")]
  public static extern IntPtr AECDbDispRepConfig_createObject();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepConfig_director_connect")]
  public static extern void AECDbDispRepConfig_director_connect(HandleRef jarg1, AECDbDispRepConfig.QueryXCallback jarg2, AECDbDispRepConfig.IsACallback jarg3, AECDbDispRepConfig.CopyFromCallback jarg4, AECDbDispRepConfig.DrawableTypeCallback jarg5, AECDbDispRepConfig.IsPersistentCallback jarg6, AECDbDispRepConfig.ObjectIdCallback jarg7, AECDbDispRepConfig.SetGsNodeCallback jarg8, AECDbDispRepConfig.GsNodeCallback jarg9, AECDbDispRepConfig.SubViewportDrawLogicalFlagsCallback jarg10, AECDbDispRepConfig.SubRegenSupportFlagsCallback jarg11, AECDbDispRepConfig.SetOwnerIdCallback jarg12, AECDbDispRepConfig.SubOpenCallback jarg13, AECDbDispRepConfig.SubCloseCallback jarg14, AECDbDispRepConfig.SubEraseCallback jarg15, AECDbDispRepConfig.SubHandOverToCallback jarg16, AECDbDispRepConfig.SubSwapIdWithFullCallback jarg17, AECDbDispRepConfig.SubSwapIdWithSwapXdataCallback jarg18, AECDbDispRepConfig.SubSwapIdWithIdCallback jarg19, AECDbDispRepConfig.AuditCallback jarg20, AECDbDispRepConfig.DxfInCallback jarg21, AECDbDispRepConfig.DxfOutCallback jarg22, AECDbDispRepConfig.DwgInFieldsCallback jarg23, AECDbDispRepConfig.DwgOutFieldsCallback jarg24, AECDbDispRepConfig.DxfInFieldsCallback jarg25, AECDbDispRepConfig.DxfOutFieldsCallback jarg26, AECDbDispRepConfig.DxfInFieldsR12Callback jarg27, AECDbDispRepConfig.DxfOutFieldsR12Callback jarg28, AECDbDispRepConfig.MergeStyleCallback jarg29, AECDbDispRepConfig.XDataCallback jarg30, AECDbDispRepConfig.SetXDataCallback jarg31, AECDbDispRepConfig.ApplyPartialUndoCallback jarg32, AECDbDispRepConfig.AddPersistentReactorCallback jarg33, AECDbDispRepConfig.RemovePersistentReactorCallback jarg34, AECDbDispRepConfig.RecvPropagateModifyCallback jarg35, AECDbDispRepConfig.XmitPropagateModifyCallback jarg36, AECDbDispRepConfig.AppendToOwnerCallback jarg37, AECDbDispRepConfig.CopiedCallback jarg38, AECDbDispRepConfig.ErasedWithFlagCallback jarg39, AECDbDispRepConfig.ErasedCallback jarg40, AECDbDispRepConfig.GoodbyeCallback jarg41, AECDbDispRepConfig.OpenedForModifyCallback jarg42, AECDbDispRepConfig.ModifiedCallback jarg43, AECDbDispRepConfig.SubObjModifiedCallback jarg44, AECDbDispRepConfig.ModifyUndoneCallback jarg45, AECDbDispRepConfig.ModifiedXDataCallback jarg46, AECDbDispRepConfig.UnappendedCallback jarg47, AECDbDispRepConfig.ReappendedCallback jarg48, AECDbDispRepConfig.ObjectClosedCallback jarg49, AECDbDispRepConfig.ModifiedGraphicsCallback jarg50, AECDbDispRepConfig.CopyMeFromCallback jarg51, AECDbDispRepConfig.GetObjectSaveVersionWithVersionCallback jarg52, AECDbDispRepConfig.GetObjectSaveVersionCallback jarg53, AECDbDispRepConfig.DecomposeForSaveByVersionCallback jarg54, AECDbDispRepConfig.DecomposeForSaveByFormatCallback jarg55, AECDbDispRepConfig.ComposeForLoadCallback jarg56, AECDbDispRepConfig.DrawableCallback jarg57, AECDbDispRepConfig.SetFieldCallback jarg58, AECDbDispRepConfig.RemoveFieldByIdCallback jarg59, AECDbDispRepConfig.RemoveFieldByNameCallback jarg60, AECDbDispRepConfig.SaveAsClassCallback jarg61, AECDbDispRepConfig.SubGetClassIdCallback jarg62, AECDbDispRepConfig.GetAecTypeCallback jarg63);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepLayoutGrid2d_SWIGUpcast")]
  public static extern IntPtr AECDbDispRepLayoutGrid2d_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_AECDbDispRepLayoutGrid2d")]
  public static extern void delete_AECDbDispRepLayoutGrid2d(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepSet_SWIGUpcast")]
  public static extern IntPtr AECDbDispRepSet_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_AECDbDispRepSet")]
  public static extern void delete_AECDbDispRepSet(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepSet_cast")]
  public static extern IntPtr AECDbDispRepSet_cast(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepSet_desc")]
  public static extern IntPtr AECDbDispRepSet_desc();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepSet_isASwigExplicitAECDbDispRepSet")]
  public static extern IntPtr AECDbDispRepSet_isASwigExplicitAECDbDispRepSet(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepSet_isA")]
  public static extern IntPtr AECDbDispRepSet_isA(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepSet_queryXSwigExplicitAECDbDispRepSet")]
  public static extern IntPtr AECDbDispRepSet_queryXSwigExplicitAECDbDispRepSet(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepSet_queryX")]
  public static extern IntPtr AECDbDispRepSet_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_new_AECDbDispRepSet")]
  public static extern IntPtr new_AECDbDispRepSet();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepSet_GetAECTypeSwigExplicitAECDbDispRepSet")]
  public static extern ushort AECDbDispRepSet_GetAECTypeSwigExplicitAECDbDispRepSet(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepSet_GetAECType")]
  public static extern ushort AECDbDispRepSet_GetAECType(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepSet_referenceModule")]
  public static extern void AECDbDispRepSet_referenceModule(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepSet_dxfInFieldsSwigExplicitAECDbDispRepSet")]
  public static extern int AECDbDispRepSet_dxfInFieldsSwigExplicitAECDbDispRepSet(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepSet_dxfInFields")]
  public static extern int AECDbDispRepSet_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepSet_dxfOutFieldsSwigExplicitAECDbDispRepSet")]
  public static extern void AECDbDispRepSet_dxfOutFieldsSwigExplicitAECDbDispRepSet(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepSet_dxfOutFields")]
  public static extern void AECDbDispRepSet_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepSet_GetAECDictionary__SWIG_0")]
  public static extern IntPtr AECDbDispRepSet_GetAECDictionary__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepSet_GetAECDictionary__SWIG_1")]
  public static extern IntPtr AECDbDispRepSet_GetAECDictionary__SWIG_1(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepSet_GetAECDictionaryExt__SWIG_0")]
  public static extern IntPtr AECDbDispRepSet_GetAECDictionaryExt__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepSet_GetAECDictionaryExt__SWIG_1")]
  public static extern IntPtr AECDbDispRepSet_GetAECDictionaryExt__SWIG_1(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepSet_GetStandardAECObject")]
  public static extern IntPtr AECDbDispRepSet_GetStandardAECObject(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepSet_GetAECObject__SWIG_0")]
  public static extern IntPtr AECDbDispRepSet_GetAECObject__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepSet_GetAECObject__SWIG_1")]
  public static extern IntPtr AECDbDispRepSet_GetAECObject__SWIG_1(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepSet_GetAECObjectExt")]
  public static extern IntPtr AECDbDispRepSet_GetAECObjectExt(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepSet_CreateAECObject__SWIG_0")]
  public static extern IntPtr AECDbDispRepSet_CreateAECObject__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepSet_CreateAECObject__SWIG_1")]
  public static extern IntPtr AECDbDispRepSet_CreateAECObject__SWIG_1(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepSet_CreateAECObjectExt__SWIG_0")]
  public static extern IntPtr AECDbDispRepSet_CreateAECObjectExt__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepSet_CreateAECObjectExt__SWIG_1")]
  public static extern IntPtr AECDbDispRepSet_CreateAECObjectExt__SWIG_1(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepSet_GetDispRepCount")]
  public static extern uint AECDbDispRepSet_GetDispRepCount(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepSet_GetDispRepByIndex")]
  public static extern IntPtr AECDbDispRepSet_GetDispRepByIndex(HandleRef jarg1, uint jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepSet_AddDispRep")]
  public static extern void AECDbDispRepSet_AddDispRep(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepSet_RemoveDispRep")]
  public static extern void AECDbDispRepSet_RemoveDispRep(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepSet_ClearDispReps")]
  public static extern void AECDbDispRepSet_ClearDispReps(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepSet_GetLiveSectionCount")]
  public static extern uint AECDbDispRepSet_GetLiveSectionCount(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepSet_GetLiveSectionByIndex")]
  public static extern IntPtr AECDbDispRepSet_GetLiveSectionByIndex(HandleRef jarg1, uint jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepSet_AddLiveSection")]
  public static extern void AECDbDispRepSet_AddLiveSection(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepSet_RemoveLiveSection")]
  public static extern void AECDbDispRepSet_RemoveLiveSection(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepSet_ClearLiveSections")]
  public static extern void AECDbDispRepSet_ClearLiveSections(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepSet_GetDispRepsByObject")]
  public static extern void AECDbDispRepSet_GetDispRepsByObject(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepSet_GetDispRepsByStandaloneObject")]
  public static extern void AECDbDispRepSet_GetDispRepsByStandaloneObject(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepSet_getRealClassName")]
  public static extern string AECDbDispRepSet_getRealClassName(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepSet_createObject")]
  public static extern IntPtr AECDbDispRepSet_createObject();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDispRepSet_director_connect")]
  public static extern void AECDbDispRepSet_director_connect(HandleRef jarg1, AECDbDispRepSet.SwigDelegateAECDbDispRepSet_0 jarg2, AECDbDispRepSet.SwigDelegateAECDbDispRepSet_1 jarg3, AECDbDispRepSet.SwigDelegateAECDbDispRepSet_2 jarg4, AECDbDispRepSet.SwigDelegateAECDbDispRepSet_3 jarg5, AECDbDispRepSet.SwigDelegateAECDbDispRepSet_4 jarg6, AECDbDispRepSet.SwigDelegateAECDbDispRepSet_5 jarg7, AECDbDispRepSet.SwigDelegateAECDbDispRepSet_6 jarg8, AECDbDispRepSet.SwigDelegateAECDbDispRepSet_7 jarg9, AECDbDispRepSet.SwigDelegateAECDbDispRepSet_8 jarg10, AECDbDispRepSet.SwigDelegateAECDbDispRepSet_9 jarg11, AECDbDispRepSet.SwigDelegateAECDbDispRepSet_10 jarg12, AECDbDispRepSet.SwigDelegateAECDbDispRepSet_11 jarg13, AECDbDispRepSet.SwigDelegateAECDbDispRepSet_12 jarg14, AECDbDispRepSet.SwigDelegateAECDbDispRepSet_13 jarg15, AECDbDispRepSet.SwigDelegateAECDbDispRepSet_14 jarg16, AECDbDispRepSet.SwigDelegateAECDbDispRepSet_15 jarg17, AECDbDispRepSet.SwigDelegateAECDbDispRepSet_16 jarg18, AECDbDispRepSet.SwigDelegateAECDbDispRepSet_17 jarg19, AECDbDispRepSet.SwigDelegateAECDbDispRepSet_18 jarg20, AECDbDispRepSet.SwigDelegateAECDbDispRepSet_19 jarg21, AECDbDispRepSet.SwigDelegateAECDbDispRepSet_20 jarg22, AECDbDispRepSet.SwigDelegateAECDbDispRepSet_21 jarg23, AECDbDispRepSet.SwigDelegateAECDbDispRepSet_22 jarg24, AECDbDispRepSet.SwigDelegateAECDbDispRepSet_23 jarg25, AECDbDispRepSet.SwigDelegateAECDbDispRepSet_24 jarg26, AECDbDispRepSet.SwigDelegateAECDbDispRepSet_25 jarg27, AECDbDispRepSet.SwigDelegateAECDbDispRepSet_26 jarg28, AECDbDispRepSet.SwigDelegateAECDbDispRepSet_27 jarg29, AECDbDispRepSet.SwigDelegateAECDbDispRepSet_28 jarg30, AECDbDispRepSet.SwigDelegateAECDbDispRepSet_29 jarg31, AECDbDispRepSet.SwigDelegateAECDbDispRepSet_30 jarg32, AECDbDispRepSet.SwigDelegateAECDbDispRepSet_31 jarg33, AECDbDispRepSet.SwigDelegateAECDbDispRepSet_32 jarg34, AECDbDispRepSet.SwigDelegateAECDbDispRepSet_33 jarg35, AECDbDispRepSet.SwigDelegateAECDbDispRepSet_34 jarg36, AECDbDispRepSet.SwigDelegateAECDbDispRepSet_35 jarg37, AECDbDispRepSet.SwigDelegateAECDbDispRepSet_36 jarg38, AECDbDispRepSet.SwigDelegateAECDbDispRepSet_37 jarg39, AECDbDispRepSet.SwigDelegateAECDbDispRepSet_38 jarg40, AECDbDispRepSet.SwigDelegateAECDbDispRepSet_39 jarg41, AECDbDispRepSet.SwigDelegateAECDbDispRepSet_40 jarg42, AECDbDispRepSet.SwigDelegateAECDbDispRepSet_41 jarg43, AECDbDispRepSet.SwigDelegateAECDbDispRepSet_42 jarg44, AECDbDispRepSet.SwigDelegateAECDbDispRepSet_43 jarg45, AECDbDispRepSet.SwigDelegateAECDbDispRepSet_44 jarg46, AECDbDispRepSet.SwigDelegateAECDbDispRepSet_45 jarg47, AECDbDispRepSet.SwigDelegateAECDbDispRepSet_46 jarg48, AECDbDispRepSet.SwigDelegateAECDbDispRepSet_47 jarg49, AECDbDispRepSet.SwigDelegateAECDbDispRepSet_48 jarg50, AECDbDispRepSet.SwigDelegateAECDbDispRepSet_49 jarg51, AECDbDispRepSet.SwigDelegateAECDbDispRepSet_50 jarg52, AECDbDispRepSet.SwigDelegateAECDbDispRepSet_51 jarg53, AECDbDispRepSet.SwigDelegateAECDbDispRepSet_52 jarg54, AECDbDispRepSet.SwigDelegateAECDbDispRepSet_53 jarg55, AECDbDispRepSet.SwigDelegateAECDbDispRepSet_54 jarg56, AECDbDispRepSet.SwigDelegateAECDbDispRepSet_55 jarg57, AECDbDispRepSet.SwigDelegateAECDbDispRepSet_56 jarg58, AECDbDispRepSet.SwigDelegateAECDbDispRepSet_57 jarg59, AECDbDispRepSet.SwigDelegateAECDbDispRepSet_58 jarg60, AECDbDispRepSet.SwigDelegateAECDbDispRepSet_59 jarg61, AECDbDispRepSet.SwigDelegateAECDbDispRepSet_60 jarg62, AECDbDispRepSet.SwigDelegateAECDbDispRepSet_61 jarg63);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDisplayTheme_SWIGUpcast")]
  public static extern IntPtr AECDbDisplayTheme_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_AECDbDisplayTheme")]
  public static extern void delete_AECDbDisplayTheme(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDisplayTheme_cast")]
  public static extern IntPtr AECDbDisplayTheme_cast(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDisplayTheme_desc")]
  public static extern IntPtr AECDbDisplayTheme_desc();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDisplayTheme_isASwigExplicitAECDbDisplayTheme")]
  public static extern IntPtr AECDbDisplayTheme_isASwigExplicitAECDbDisplayTheme(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDisplayTheme_isA")]
  public static extern IntPtr AECDbDisplayTheme_isA(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDisplayTheme_queryXSwigExplicitAECDbDisplayTheme")]
  public static extern IntPtr AECDbDisplayTheme_queryXSwigExplicitAECDbDisplayTheme(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDisplayTheme_queryX")]
  public static extern IntPtr AECDbDisplayTheme_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_new_AECDbDisplayTheme")]
  public static extern IntPtr new_AECDbDisplayTheme();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbDisplayTheme_director_connect")]
  public static extern void AECDbDisplayTheme_director_connect(HandleRef jarg1, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_0 jarg2, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_1 jarg3, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_2 jarg4, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_3 jarg5, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_4 jarg6, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_5 jarg7, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_6 jarg8, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_7 jarg9, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_8 jarg10, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_9 jarg11, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_10 jarg12, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_11 jarg13, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_12 jarg14, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_13 jarg15, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_14 jarg16, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_15 jarg17, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_16 jarg18, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_17 jarg19, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_18 jarg20, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_19 jarg21, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_20 jarg22, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_21 jarg23, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_22 jarg24, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_23 jarg25, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_24 jarg26, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_25 jarg27, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_26 jarg28, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_27 jarg29, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_28 jarg30, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_29 jarg31, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_30 jarg32, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_31 jarg33, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_32 jarg34, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_33 jarg35, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_34 jarg36, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_35 jarg37, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_36 jarg38, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_37 jarg39, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_38 jarg40, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_39 jarg41, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_40 jarg42, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_41 jarg43, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_42 jarg44, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_43 jarg45, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_44 jarg46, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_45 jarg47, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_46 jarg48, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_47 jarg49, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_48 jarg50, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_49 jarg51, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_50 jarg52, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_51 jarg53, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_52 jarg54, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_53 jarg55, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_54 jarg56, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_55 jarg57, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_56 jarg58, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_57 jarg59, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_58 jarg60, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_59 jarg61, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_60 jarg62, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_61 jarg63, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_62 jarg64, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_63 jarg65, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_64 jarg66, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_65 jarg67, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_66 jarg68, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_67 jarg69, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_68 jarg70, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_69 jarg71, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_70 jarg72, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_71 jarg73, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_72 jarg74, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_73 jarg75, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_74 jarg76, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_75 jarg77, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_76 jarg78, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_77 jarg79, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_78 jarg80, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_79 jarg81, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_80 jarg82, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_81 jarg83, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_82 jarg84, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_83 jarg85, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_84 jarg86, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_85 jarg87, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_86 jarg88, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_87 jarg89, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_88 jarg90, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_89 jarg91, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_90 jarg92, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_91 jarg93, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_92 jarg94, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_93 jarg95, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_94 jarg96, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_95 jarg97, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_96 jarg98, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_97 jarg99, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_98 jarg100, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_99 jarg101, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_100 jarg102, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_101 jarg103, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_102 jarg104, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_103 jarg105, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_104 jarg106, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_105 jarg107, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_106 jarg108, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_107 jarg109, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_108 jarg110, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_109 jarg111, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_110 jarg112, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_111 jarg113, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_112 jarg114, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_113 jarg115, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_114 jarg116, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_115 jarg117, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_116 jarg118, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_117 jarg119, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_118 jarg120, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_119 jarg121, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_120 jarg122, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_121 jarg123, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_122 jarg124, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_123 jarg125, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_124 jarg126, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_125 jarg127, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_126 jarg128, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_127 jarg129, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_128 jarg130, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_129 jarg131, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_130 jarg132, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_131 jarg133, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_132 jarg134, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_133 jarg135, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_134 jarg136, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_135 jarg137, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_136 jarg138, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_137 jarg139, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_138 jarg140, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_139 jarg141, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_140 jarg142, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_141 jarg143, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_142 jarg144, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_143 jarg145, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_144 jarg146, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_145 jarg147, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_146 jarg148, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_147 jarg149, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_148 jarg150, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_149 jarg151, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_150 jarg152, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_151 jarg153, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_152 jarg154, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_153 jarg155, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_154 jarg156, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_155 jarg157, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_156 jarg158, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_157 jarg159, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_158 jarg160, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_159 jarg161, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_160 jarg162, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_161 jarg163, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_162 jarg164, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_163 jarg165, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_164 jarg166, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_165 jarg167, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_166 jarg168, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_167 jarg169, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_168 jarg170, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_169 jarg171, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_170 jarg172, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_171 jarg173, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_172 jarg174, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_173 jarg175, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_174 jarg176, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_175 jarg177, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_176 jarg178, AECDbDisplayTheme.SwigDelegateAECDbDisplayTheme_177 jarg179);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbEntRef_SWIGUpcast")]
  public static extern IntPtr AECDbEntRef_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_AECDbEntRef")]
  public static extern void delete_AECDbEntRef(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbEntRef_cast")]
  public static extern IntPtr AECDbEntRef_cast(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbEntRef_desc")]
  public static extern IntPtr AECDbEntRef_desc();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbEntRef_isASwigExplicitAECDbEntRef")]
  public static extern IntPtr AECDbEntRef_isASwigExplicitAECDbEntRef(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbEntRef_isA")]
  public static extern IntPtr AECDbEntRef_isA(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbEntRef_queryXSwigExplicitAECDbEntRef")]
  public static extern IntPtr AECDbEntRef_queryXSwigExplicitAECDbEntRef(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbEntRef_queryX")]
  public static extern IntPtr AECDbEntRef_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_new_AECDbEntRef")]
  public static extern IntPtr new_AECDbEntRef();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbEntRef_director_connect")]
  public static extern void AECDbEntRef_director_connect(HandleRef jarg1, AECDbEntRef.SwigDelegateAECDbEntRef_0 jarg2, AECDbEntRef.SwigDelegateAECDbEntRef_1 jarg3, AECDbEntRef.SwigDelegateAECDbEntRef_2 jarg4, AECDbEntRef.SwigDelegateAECDbEntRef_3 jarg5, AECDbEntRef.SwigDelegateAECDbEntRef_4 jarg6, AECDbEntRef.SwigDelegateAECDbEntRef_5 jarg7, AECDbEntRef.SwigDelegateAECDbEntRef_6 jarg8, AECDbEntRef.SwigDelegateAECDbEntRef_7 jarg9, AECDbEntRef.SwigDelegateAECDbEntRef_8 jarg10, AECDbEntRef.SwigDelegateAECDbEntRef_9 jarg11, AECDbEntRef.SwigDelegateAECDbEntRef_10 jarg12, AECDbEntRef.SwigDelegateAECDbEntRef_11 jarg13, AECDbEntRef.SwigDelegateAECDbEntRef_12 jarg14, AECDbEntRef.SwigDelegateAECDbEntRef_13 jarg15, AECDbEntRef.SwigDelegateAECDbEntRef_14 jarg16, AECDbEntRef.SwigDelegateAECDbEntRef_15 jarg17, AECDbEntRef.SwigDelegateAECDbEntRef_16 jarg18, AECDbEntRef.SwigDelegateAECDbEntRef_17 jarg19, AECDbEntRef.SwigDelegateAECDbEntRef_18 jarg20, AECDbEntRef.SwigDelegateAECDbEntRef_19 jarg21, AECDbEntRef.SwigDelegateAECDbEntRef_20 jarg22, AECDbEntRef.SwigDelegateAECDbEntRef_21 jarg23, AECDbEntRef.SwigDelegateAECDbEntRef_22 jarg24, AECDbEntRef.SwigDelegateAECDbEntRef_23 jarg25, AECDbEntRef.SwigDelegateAECDbEntRef_24 jarg26, AECDbEntRef.SwigDelegateAECDbEntRef_25 jarg27, AECDbEntRef.SwigDelegateAECDbEntRef_26 jarg28, AECDbEntRef.SwigDelegateAECDbEntRef_27 jarg29, AECDbEntRef.SwigDelegateAECDbEntRef_28 jarg30, AECDbEntRef.SwigDelegateAECDbEntRef_29 jarg31, AECDbEntRef.SwigDelegateAECDbEntRef_30 jarg32, AECDbEntRef.SwigDelegateAECDbEntRef_31 jarg33, AECDbEntRef.SwigDelegateAECDbEntRef_32 jarg34, AECDbEntRef.SwigDelegateAECDbEntRef_33 jarg35, AECDbEntRef.SwigDelegateAECDbEntRef_34 jarg36, AECDbEntRef.SwigDelegateAECDbEntRef_35 jarg37, AECDbEntRef.SwigDelegateAECDbEntRef_36 jarg38, AECDbEntRef.SwigDelegateAECDbEntRef_37 jarg39, AECDbEntRef.SwigDelegateAECDbEntRef_38 jarg40, AECDbEntRef.SwigDelegateAECDbEntRef_39 jarg41, AECDbEntRef.SwigDelegateAECDbEntRef_40 jarg42, AECDbEntRef.SwigDelegateAECDbEntRef_41 jarg43, AECDbEntRef.SwigDelegateAECDbEntRef_42 jarg44, AECDbEntRef.SwigDelegateAECDbEntRef_43 jarg45, AECDbEntRef.SwigDelegateAECDbEntRef_44 jarg46, AECDbEntRef.SwigDelegateAECDbEntRef_45 jarg47, AECDbEntRef.SwigDelegateAECDbEntRef_46 jarg48, AECDbEntRef.SwigDelegateAECDbEntRef_47 jarg49, AECDbEntRef.SwigDelegateAECDbEntRef_48 jarg50, AECDbEntRef.SwigDelegateAECDbEntRef_49 jarg51, AECDbEntRef.SwigDelegateAECDbEntRef_50 jarg52, AECDbEntRef.SwigDelegateAECDbEntRef_51 jarg53, AECDbEntRef.SwigDelegateAECDbEntRef_52 jarg54, AECDbEntRef.SwigDelegateAECDbEntRef_53 jarg55, AECDbEntRef.SwigDelegateAECDbEntRef_54 jarg56, AECDbEntRef.SwigDelegateAECDbEntRef_55 jarg57, AECDbEntRef.SwigDelegateAECDbEntRef_56 jarg58, AECDbEntRef.SwigDelegateAECDbEntRef_57 jarg59, AECDbEntRef.SwigDelegateAECDbEntRef_58 jarg60, AECDbEntRef.SwigDelegateAECDbEntRef_59 jarg61, AECDbEntRef.SwigDelegateAECDbEntRef_60 jarg62, AECDbEntRef.SwigDelegateAECDbEntRef_61 jarg63, AECDbEntRef.SwigDelegateAECDbEntRef_62 jarg64, AECDbEntRef.SwigDelegateAECDbEntRef_63 jarg65, AECDbEntRef.SwigDelegateAECDbEntRef_64 jarg66, AECDbEntRef.SwigDelegateAECDbEntRef_65 jarg67, AECDbEntRef.SwigDelegateAECDbEntRef_66 jarg68, AECDbEntRef.SwigDelegateAECDbEntRef_67 jarg69, AECDbEntRef.SwigDelegateAECDbEntRef_68 jarg70, AECDbEntRef.SwigDelegateAECDbEntRef_69 jarg71, AECDbEntRef.SwigDelegateAECDbEntRef_70 jarg72, AECDbEntRef.SwigDelegateAECDbEntRef_71 jarg73, AECDbEntRef.SwigDelegateAECDbEntRef_72 jarg74, AECDbEntRef.SwigDelegateAECDbEntRef_73 jarg75, AECDbEntRef.SwigDelegateAECDbEntRef_74 jarg76, AECDbEntRef.SwigDelegateAECDbEntRef_75 jarg77, AECDbEntRef.SwigDelegateAECDbEntRef_76 jarg78, AECDbEntRef.SwigDelegateAECDbEntRef_77 jarg79, AECDbEntRef.SwigDelegateAECDbEntRef_78 jarg80, AECDbEntRef.SwigDelegateAECDbEntRef_79 jarg81, AECDbEntRef.SwigDelegateAECDbEntRef_80 jarg82, AECDbEntRef.SwigDelegateAECDbEntRef_81 jarg83, AECDbEntRef.SwigDelegateAECDbEntRef_82 jarg84, AECDbEntRef.SwigDelegateAECDbEntRef_83 jarg85, AECDbEntRef.SwigDelegateAECDbEntRef_84 jarg86, AECDbEntRef.SwigDelegateAECDbEntRef_85 jarg87, AECDbEntRef.SwigDelegateAECDbEntRef_86 jarg88, AECDbEntRef.SwigDelegateAECDbEntRef_87 jarg89, AECDbEntRef.SwigDelegateAECDbEntRef_88 jarg90, AECDbEntRef.SwigDelegateAECDbEntRef_89 jarg91, AECDbEntRef.SwigDelegateAECDbEntRef_90 jarg92, AECDbEntRef.SwigDelegateAECDbEntRef_91 jarg93, AECDbEntRef.SwigDelegateAECDbEntRef_92 jarg94, AECDbEntRef.SwigDelegateAECDbEntRef_93 jarg95, AECDbEntRef.SwigDelegateAECDbEntRef_94 jarg96, AECDbEntRef.SwigDelegateAECDbEntRef_95 jarg97, AECDbEntRef.SwigDelegateAECDbEntRef_96 jarg98, AECDbEntRef.SwigDelegateAECDbEntRef_97 jarg99, AECDbEntRef.SwigDelegateAECDbEntRef_98 jarg100, AECDbEntRef.SwigDelegateAECDbEntRef_99 jarg101, AECDbEntRef.SwigDelegateAECDbEntRef_100 jarg102, AECDbEntRef.SwigDelegateAECDbEntRef_101 jarg103, AECDbEntRef.SwigDelegateAECDbEntRef_102 jarg104, AECDbEntRef.SwigDelegateAECDbEntRef_103 jarg105, AECDbEntRef.SwigDelegateAECDbEntRef_104 jarg106, AECDbEntRef.SwigDelegateAECDbEntRef_105 jarg107, AECDbEntRef.SwigDelegateAECDbEntRef_106 jarg108, AECDbEntRef.SwigDelegateAECDbEntRef_107 jarg109, AECDbEntRef.SwigDelegateAECDbEntRef_108 jarg110, AECDbEntRef.SwigDelegateAECDbEntRef_109 jarg111, AECDbEntRef.SwigDelegateAECDbEntRef_110 jarg112, AECDbEntRef.SwigDelegateAECDbEntRef_111 jarg113, AECDbEntRef.SwigDelegateAECDbEntRef_112 jarg114, AECDbEntRef.SwigDelegateAECDbEntRef_113 jarg115, AECDbEntRef.SwigDelegateAECDbEntRef_114 jarg116, AECDbEntRef.SwigDelegateAECDbEntRef_115 jarg117, AECDbEntRef.SwigDelegateAECDbEntRef_116 jarg118, AECDbEntRef.SwigDelegateAECDbEntRef_117 jarg119, AECDbEntRef.SwigDelegateAECDbEntRef_118 jarg120, AECDbEntRef.SwigDelegateAECDbEntRef_119 jarg121, AECDbEntRef.SwigDelegateAECDbEntRef_120 jarg122, AECDbEntRef.SwigDelegateAECDbEntRef_121 jarg123, AECDbEntRef.SwigDelegateAECDbEntRef_122 jarg124, AECDbEntRef.SwigDelegateAECDbEntRef_123 jarg125, AECDbEntRef.SwigDelegateAECDbEntRef_124 jarg126, AECDbEntRef.SwigDelegateAECDbEntRef_125 jarg127, AECDbEntRef.SwigDelegateAECDbEntRef_126 jarg128, AECDbEntRef.SwigDelegateAECDbEntRef_127 jarg129, AECDbEntRef.SwigDelegateAECDbEntRef_128 jarg130, AECDbEntRef.SwigDelegateAECDbEntRef_129 jarg131, AECDbEntRef.SwigDelegateAECDbEntRef_130 jarg132, AECDbEntRef.SwigDelegateAECDbEntRef_131 jarg133, AECDbEntRef.SwigDelegateAECDbEntRef_132 jarg134, AECDbEntRef.SwigDelegateAECDbEntRef_133 jarg135, AECDbEntRef.SwigDelegateAECDbEntRef_134 jarg136, AECDbEntRef.SwigDelegateAECDbEntRef_135 jarg137, AECDbEntRef.SwigDelegateAECDbEntRef_136 jarg138, AECDbEntRef.SwigDelegateAECDbEntRef_137 jarg139, AECDbEntRef.SwigDelegateAECDbEntRef_138 jarg140, AECDbEntRef.SwigDelegateAECDbEntRef_139 jarg141, AECDbEntRef.SwigDelegateAECDbEntRef_140 jarg142, AECDbEntRef.SwigDelegateAECDbEntRef_141 jarg143, AECDbEntRef.SwigDelegateAECDbEntRef_142 jarg144, AECDbEntRef.SwigDelegateAECDbEntRef_143 jarg145, AECDbEntRef.SwigDelegateAECDbEntRef_144 jarg146, AECDbEntRef.SwigDelegateAECDbEntRef_145 jarg147, AECDbEntRef.SwigDelegateAECDbEntRef_146 jarg148, AECDbEntRef.SwigDelegateAECDbEntRef_147 jarg149, AECDbEntRef.SwigDelegateAECDbEntRef_148 jarg150, AECDbEntRef.SwigDelegateAECDbEntRef_149 jarg151, AECDbEntRef.SwigDelegateAECDbEntRef_150 jarg152, AECDbEntRef.SwigDelegateAECDbEntRef_151 jarg153, AECDbEntRef.SwigDelegateAECDbEntRef_152 jarg154, AECDbEntRef.SwigDelegateAECDbEntRef_153 jarg155, AECDbEntRef.SwigDelegateAECDbEntRef_154 jarg156, AECDbEntRef.SwigDelegateAECDbEntRef_155 jarg157, AECDbEntRef.SwigDelegateAECDbEntRef_156 jarg158, AECDbEntRef.SwigDelegateAECDbEntRef_157 jarg159, AECDbEntRef.SwigDelegateAECDbEntRef_158 jarg160, AECDbEntRef.SwigDelegateAECDbEntRef_159 jarg161, AECDbEntRef.SwigDelegateAECDbEntRef_160 jarg162, AECDbEntRef.SwigDelegateAECDbEntRef_161 jarg163, AECDbEntRef.SwigDelegateAECDbEntRef_162 jarg164, AECDbEntRef.SwigDelegateAECDbEntRef_163 jarg165, AECDbEntRef.SwigDelegateAECDbEntRef_164 jarg166, AECDbEntRef.SwigDelegateAECDbEntRef_165 jarg167, AECDbEntRef.SwigDelegateAECDbEntRef_166 jarg168, AECDbEntRef.SwigDelegateAECDbEntRef_167 jarg169, AECDbEntRef.SwigDelegateAECDbEntRef_168 jarg170, AECDbEntRef.SwigDelegateAECDbEntRef_169 jarg171, AECDbEntRef.SwigDelegateAECDbEntRef_170 jarg172, AECDbEntRef.SwigDelegateAECDbEntRef_171 jarg173, AECDbEntRef.SwigDelegateAECDbEntRef_172 jarg174, AECDbEntRef.SwigDelegateAECDbEntRef_173 jarg175, AECDbEntRef.SwigDelegateAECDbEntRef_174 jarg176, AECDbEntRef.SwigDelegateAECDbEntRef_175 jarg177, AECDbEntRef.SwigDelegateAECDbEntRef_176 jarg178, AECDbEntRef.SwigDelegateAECDbEntRef_177 jarg179);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbEntity_SWIGUpcast")]
  public static extern IntPtr AECDbEntity_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_AECDbEntity")]
  public static extern void delete_AECDbEntity(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbEntity_findVertexIndex")]
  public static extern int AECDbEntity_findVertexIndex(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbEntity_GetAECType")]
  public static extern ushort AECDbEntity_GetAECType(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbEntity_minSupportedVersion")]
  public static extern ushort AECDbEntity_minSupportedVersion(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbEntity_GetRelGraphStrategy")]
  public static extern int AECDbEntity_GetRelGraphStrategy(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGeo_SWIGUpcast")]
  public static extern IntPtr AECDbGeo_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_AECDbGeo")]
  public static extern void delete_AECDbGeo(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGeo_cast")]
  public static extern IntPtr AECDbGeo_cast(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGeo_desc")]
  public static extern IntPtr AECDbGeo_desc();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGeo_isASwigExplicitAECDbGeo")]
  public static extern IntPtr AECDbGeo_isASwigExplicitAECDbGeo(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGeo_isA")]
  public static extern IntPtr AECDbGeo_isA(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGeo_queryXSwigExplicitAECDbGeo")]
  public static extern IntPtr AECDbGeo_queryXSwigExplicitAECDbGeo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGeo_queryX")]
  public static extern IntPtr AECDbGeo_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_new_AECDbGeo")]
  public static extern IntPtr new_AECDbGeo();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGeo_director_connect")]
  public static extern void AECDbGeo_director_connect(HandleRef jarg1, AECDbGeo.SwigDelegateAECDbGeo_0 jarg2, AECDbGeo.SwigDelegateAECDbGeo_1 jarg3, AECDbGeo.SwigDelegateAECDbGeo_2 jarg4, AECDbGeo.SwigDelegateAECDbGeo_3 jarg5, AECDbGeo.SwigDelegateAECDbGeo_4 jarg6, AECDbGeo.SwigDelegateAECDbGeo_5 jarg7, AECDbGeo.SwigDelegateAECDbGeo_6 jarg8, AECDbGeo.SwigDelegateAECDbGeo_7 jarg9, AECDbGeo.SwigDelegateAECDbGeo_8 jarg10, AECDbGeo.SwigDelegateAECDbGeo_9 jarg11, AECDbGeo.SwigDelegateAECDbGeo_10 jarg12, AECDbGeo.SwigDelegateAECDbGeo_11 jarg13, AECDbGeo.SwigDelegateAECDbGeo_12 jarg14, AECDbGeo.SwigDelegateAECDbGeo_13 jarg15, AECDbGeo.SwigDelegateAECDbGeo_14 jarg16, AECDbGeo.SwigDelegateAECDbGeo_15 jarg17, AECDbGeo.SwigDelegateAECDbGeo_16 jarg18, AECDbGeo.SwigDelegateAECDbGeo_17 jarg19, AECDbGeo.SwigDelegateAECDbGeo_18 jarg20, AECDbGeo.SwigDelegateAECDbGeo_19 jarg21, AECDbGeo.SwigDelegateAECDbGeo_20 jarg22, AECDbGeo.SwigDelegateAECDbGeo_21 jarg23, AECDbGeo.SwigDelegateAECDbGeo_22 jarg24, AECDbGeo.SwigDelegateAECDbGeo_23 jarg25, AECDbGeo.SwigDelegateAECDbGeo_24 jarg26, AECDbGeo.SwigDelegateAECDbGeo_25 jarg27, AECDbGeo.SwigDelegateAECDbGeo_26 jarg28, AECDbGeo.SwigDelegateAECDbGeo_27 jarg29, AECDbGeo.SwigDelegateAECDbGeo_28 jarg30, AECDbGeo.SwigDelegateAECDbGeo_29 jarg31, AECDbGeo.SwigDelegateAECDbGeo_30 jarg32, AECDbGeo.SwigDelegateAECDbGeo_31 jarg33, AECDbGeo.SwigDelegateAECDbGeo_32 jarg34, AECDbGeo.SwigDelegateAECDbGeo_33 jarg35, AECDbGeo.SwigDelegateAECDbGeo_34 jarg36, AECDbGeo.SwigDelegateAECDbGeo_35 jarg37, AECDbGeo.SwigDelegateAECDbGeo_36 jarg38, AECDbGeo.SwigDelegateAECDbGeo_37 jarg39, AECDbGeo.SwigDelegateAECDbGeo_38 jarg40, AECDbGeo.SwigDelegateAECDbGeo_39 jarg41, AECDbGeo.SwigDelegateAECDbGeo_40 jarg42, AECDbGeo.SwigDelegateAECDbGeo_41 jarg43, AECDbGeo.SwigDelegateAECDbGeo_42 jarg44, AECDbGeo.SwigDelegateAECDbGeo_43 jarg45, AECDbGeo.SwigDelegateAECDbGeo_44 jarg46, AECDbGeo.SwigDelegateAECDbGeo_45 jarg47, AECDbGeo.SwigDelegateAECDbGeo_46 jarg48, AECDbGeo.SwigDelegateAECDbGeo_47 jarg49, AECDbGeo.SwigDelegateAECDbGeo_48 jarg50, AECDbGeo.SwigDelegateAECDbGeo_49 jarg51, AECDbGeo.SwigDelegateAECDbGeo_50 jarg52, AECDbGeo.SwigDelegateAECDbGeo_51 jarg53, AECDbGeo.SwigDelegateAECDbGeo_52 jarg54, AECDbGeo.SwigDelegateAECDbGeo_53 jarg55, AECDbGeo.SwigDelegateAECDbGeo_54 jarg56, AECDbGeo.SwigDelegateAECDbGeo_55 jarg57, AECDbGeo.SwigDelegateAECDbGeo_56 jarg58, AECDbGeo.SwigDelegateAECDbGeo_57 jarg59, AECDbGeo.SwigDelegateAECDbGeo_58 jarg60, AECDbGeo.SwigDelegateAECDbGeo_59 jarg61, AECDbGeo.SwigDelegateAECDbGeo_60 jarg62, AECDbGeo.SwigDelegateAECDbGeo_61 jarg63, AECDbGeo.SwigDelegateAECDbGeo_62 jarg64, AECDbGeo.SwigDelegateAECDbGeo_63 jarg65, AECDbGeo.SwigDelegateAECDbGeo_64 jarg66, AECDbGeo.SwigDelegateAECDbGeo_65 jarg67, AECDbGeo.SwigDelegateAECDbGeo_66 jarg68, AECDbGeo.SwigDelegateAECDbGeo_67 jarg69, AECDbGeo.SwigDelegateAECDbGeo_68 jarg70, AECDbGeo.SwigDelegateAECDbGeo_69 jarg71, AECDbGeo.SwigDelegateAECDbGeo_70 jarg72, AECDbGeo.SwigDelegateAECDbGeo_71 jarg73, AECDbGeo.SwigDelegateAECDbGeo_72 jarg74, AECDbGeo.SwigDelegateAECDbGeo_73 jarg75, AECDbGeo.SwigDelegateAECDbGeo_74 jarg76, AECDbGeo.SwigDelegateAECDbGeo_75 jarg77, AECDbGeo.SwigDelegateAECDbGeo_76 jarg78, AECDbGeo.SwigDelegateAECDbGeo_77 jarg79, AECDbGeo.SwigDelegateAECDbGeo_78 jarg80, AECDbGeo.SwigDelegateAECDbGeo_79 jarg81, AECDbGeo.SwigDelegateAECDbGeo_80 jarg82, AECDbGeo.SwigDelegateAECDbGeo_81 jarg83, AECDbGeo.SwigDelegateAECDbGeo_82 jarg84, AECDbGeo.SwigDelegateAECDbGeo_83 jarg85, AECDbGeo.SwigDelegateAECDbGeo_84 jarg86, AECDbGeo.SwigDelegateAECDbGeo_85 jarg87, AECDbGeo.SwigDelegateAECDbGeo_86 jarg88, AECDbGeo.SwigDelegateAECDbGeo_87 jarg89, AECDbGeo.SwigDelegateAECDbGeo_88 jarg90, AECDbGeo.SwigDelegateAECDbGeo_89 jarg91, AECDbGeo.SwigDelegateAECDbGeo_90 jarg92, AECDbGeo.SwigDelegateAECDbGeo_91 jarg93, AECDbGeo.SwigDelegateAECDbGeo_92 jarg94, AECDbGeo.SwigDelegateAECDbGeo_93 jarg95, AECDbGeo.SwigDelegateAECDbGeo_94 jarg96, AECDbGeo.SwigDelegateAECDbGeo_95 jarg97, AECDbGeo.SwigDelegateAECDbGeo_96 jarg98, AECDbGeo.SwigDelegateAECDbGeo_97 jarg99, AECDbGeo.SwigDelegateAECDbGeo_98 jarg100, AECDbGeo.SwigDelegateAECDbGeo_99 jarg101, AECDbGeo.SwigDelegateAECDbGeo_100 jarg102, AECDbGeo.SwigDelegateAECDbGeo_101 jarg103, AECDbGeo.SwigDelegateAECDbGeo_102 jarg104, AECDbGeo.SwigDelegateAECDbGeo_103 jarg105, AECDbGeo.SwigDelegateAECDbGeo_104 jarg106, AECDbGeo.SwigDelegateAECDbGeo_105 jarg107, AECDbGeo.SwigDelegateAECDbGeo_106 jarg108, AECDbGeo.SwigDelegateAECDbGeo_107 jarg109, AECDbGeo.SwigDelegateAECDbGeo_108 jarg110, AECDbGeo.SwigDelegateAECDbGeo_109 jarg111, AECDbGeo.SwigDelegateAECDbGeo_110 jarg112, AECDbGeo.SwigDelegateAECDbGeo_111 jarg113, AECDbGeo.SwigDelegateAECDbGeo_112 jarg114, AECDbGeo.SwigDelegateAECDbGeo_113 jarg115, AECDbGeo.SwigDelegateAECDbGeo_114 jarg116, AECDbGeo.SwigDelegateAECDbGeo_115 jarg117, AECDbGeo.SwigDelegateAECDbGeo_116 jarg118, AECDbGeo.SwigDelegateAECDbGeo_117 jarg119, AECDbGeo.SwigDelegateAECDbGeo_118 jarg120, AECDbGeo.SwigDelegateAECDbGeo_119 jarg121, AECDbGeo.SwigDelegateAECDbGeo_120 jarg122, AECDbGeo.SwigDelegateAECDbGeo_121 jarg123, AECDbGeo.SwigDelegateAECDbGeo_122 jarg124, AECDbGeo.SwigDelegateAECDbGeo_123 jarg125, AECDbGeo.SwigDelegateAECDbGeo_124 jarg126, AECDbGeo.SwigDelegateAECDbGeo_125 jarg127, AECDbGeo.SwigDelegateAECDbGeo_126 jarg128, AECDbGeo.SwigDelegateAECDbGeo_127 jarg129, AECDbGeo.SwigDelegateAECDbGeo_128 jarg130, AECDbGeo.SwigDelegateAECDbGeo_129 jarg131, AECDbGeo.SwigDelegateAECDbGeo_130 jarg132, AECDbGeo.SwigDelegateAECDbGeo_131 jarg133, AECDbGeo.SwigDelegateAECDbGeo_132 jarg134, AECDbGeo.SwigDelegateAECDbGeo_133 jarg135, AECDbGeo.SwigDelegateAECDbGeo_134 jarg136, AECDbGeo.SwigDelegateAECDbGeo_135 jarg137, AECDbGeo.SwigDelegateAECDbGeo_136 jarg138, AECDbGeo.SwigDelegateAECDbGeo_137 jarg139, AECDbGeo.SwigDelegateAECDbGeo_138 jarg140, AECDbGeo.SwigDelegateAECDbGeo_139 jarg141, AECDbGeo.SwigDelegateAECDbGeo_140 jarg142, AECDbGeo.SwigDelegateAECDbGeo_141 jarg143, AECDbGeo.SwigDelegateAECDbGeo_142 jarg144, AECDbGeo.SwigDelegateAECDbGeo_143 jarg145, AECDbGeo.SwigDelegateAECDbGeo_144 jarg146, AECDbGeo.SwigDelegateAECDbGeo_145 jarg147, AECDbGeo.SwigDelegateAECDbGeo_146 jarg148, AECDbGeo.SwigDelegateAECDbGeo_147 jarg149, AECDbGeo.SwigDelegateAECDbGeo_148 jarg150, AECDbGeo.SwigDelegateAECDbGeo_149 jarg151, AECDbGeo.SwigDelegateAECDbGeo_150 jarg152, AECDbGeo.SwigDelegateAECDbGeo_151 jarg153, AECDbGeo.SwigDelegateAECDbGeo_152 jarg154, AECDbGeo.SwigDelegateAECDbGeo_153 jarg155, AECDbGeo.SwigDelegateAECDbGeo_154 jarg156, AECDbGeo.SwigDelegateAECDbGeo_155 jarg157, AECDbGeo.SwigDelegateAECDbGeo_156 jarg158, AECDbGeo.SwigDelegateAECDbGeo_157 jarg159, AECDbGeo.SwigDelegateAECDbGeo_158 jarg160, AECDbGeo.SwigDelegateAECDbGeo_159 jarg161, AECDbGeo.SwigDelegateAECDbGeo_160 jarg162, AECDbGeo.SwigDelegateAECDbGeo_161 jarg163, AECDbGeo.SwigDelegateAECDbGeo_162 jarg164, AECDbGeo.SwigDelegateAECDbGeo_163 jarg165, AECDbGeo.SwigDelegateAECDbGeo_164 jarg166, AECDbGeo.SwigDelegateAECDbGeo_165 jarg167, AECDbGeo.SwigDelegateAECDbGeo_166 jarg168, AECDbGeo.SwigDelegateAECDbGeo_167 jarg169, AECDbGeo.SwigDelegateAECDbGeo_168 jarg170, AECDbGeo.SwigDelegateAECDbGeo_169 jarg171, AECDbGeo.SwigDelegateAECDbGeo_170 jarg172, AECDbGeo.SwigDelegateAECDbGeo_171 jarg173, AECDbGeo.SwigDelegateAECDbGeo_172 jarg174, AECDbGeo.SwigDelegateAECDbGeo_173 jarg175, AECDbGeo.SwigDelegateAECDbGeo_174 jarg176, AECDbGeo.SwigDelegateAECDbGeo_175 jarg177, AECDbGeo.SwigDelegateAECDbGeo_176 jarg178, AECDbGeo.SwigDelegateAECDbGeo_177 jarg179);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_GetLayoutNodeIndexSwigExplicitAECDbGridAssembly")]
  public static extern uint AECDbGridAssembly_GetLayoutNodeIndexSwigExplicitAECDbGridAssembly(HandleRef jarg1, uint jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_GetLayoutNodeIndex")]
  public static extern uint AECDbGridAssembly_GetLayoutNodeIndex(HandleRef jarg1, uint jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_GetLayoutNodeTransformSwigExplicitAECDbGridAssembly")]
  public static extern IntPtr AECDbGridAssembly_GetLayoutNodeTransformSwigExplicitAECDbGridAssembly(HandleRef jarg1, uint jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_GetLayoutNodeTransform")]
  public static extern IntPtr AECDbGridAssembly_GetLayoutNodeTransform(HandleRef jarg1, uint jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_GetLayoutCellIndexSwigExplicitAECDbGridAssembly")]
  public static extern uint AECDbGridAssembly_GetLayoutCellIndexSwigExplicitAECDbGridAssembly(HandleRef jarg1, uint jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_GetLayoutCellIndex")]
  public static extern uint AECDbGridAssembly_GetLayoutCellIndex(HandleRef jarg1, uint jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_GetLayoutCellTransformSwigExplicitAECDbGridAssembly")]
  public static extern IntPtr AECDbGridAssembly_GetLayoutCellTransformSwigExplicitAECDbGridAssembly(HandleRef jarg1, uint jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_GetLayoutCellTransform")]
  public static extern IntPtr AECDbGridAssembly_GetLayoutCellTransform(HandleRef jarg1, uint jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_GetCellDefinition")]
  public static extern IntPtr AECDbGridAssembly_GetCellDefinition(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_GetEdgeDefinition")]
  public static extern IntPtr AECDbGridAssembly_GetEdgeDefinition(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_GetOwnerGrid")]
  public static extern IntPtr AECDbGridAssembly_GetOwnerGrid(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_GetCellAssignment")]
  public static extern IntPtr AECDbGridAssembly_GetCellAssignment(HandleRef jarg1, ushort jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_GetEdgeAssignment")]
  public static extern IntPtr AECDbGridAssembly_GetEdgeAssignment(HandleRef jarg1, ushort jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_GetArchGridAssemblyCellStartOffsetSwigExplicitAECDbGridAssembly")]
  public static extern bool AECDbGridAssembly_GetArchGridAssemblyCellStartOffsetSwigExplicitAECDbGridAssembly(HandleRef jarg1, ushort jarg2, IntPtr jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_GetArchGridAssemblyCellStartOffset")]
  public static extern bool AECDbGridAssembly_GetArchGridAssemblyCellStartOffset(HandleRef jarg1, ushort jarg2, IntPtr jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_GetArchGridAssemblyCellEndOffsetSwigExplicitAECDbGridAssembly")]
  public static extern bool AECDbGridAssembly_GetArchGridAssemblyCellEndOffsetSwigExplicitAECDbGridAssembly(HandleRef jarg1, ushort jarg2, IntPtr jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_GetArchGridAssemblyCellEndOffset")]
  public static extern bool AECDbGridAssembly_GetArchGridAssemblyCellEndOffset(HandleRef jarg1, ushort jarg2, IntPtr jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_getRealClassName")]
  public static extern string AECDbGridAssembly_getRealClassName(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_createObject")]
  public static extern IntPtr AECDbGridAssembly_createObject();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_SWIGUpcast")]
  public static extern IntPtr AECDbGridAssembly_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_AECDbGridAssembly")]
  public static extern void delete_AECDbGridAssembly(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_cast")]
  public static extern IntPtr AECDbGridAssembly_cast(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_desc")]
  public static extern IntPtr AECDbGridAssembly_desc();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_isASwigExplicitAECDbGridAssembly")]
  public static extern IntPtr AECDbGridAssembly_isASwigExplicitAECDbGridAssembly(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_isA")]
  public static extern IntPtr AECDbGridAssembly_isA(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_queryXSwigExplicitAECDbGridAssembly")]
  public static extern IntPtr AECDbGridAssembly_queryXSwigExplicitAECDbGridAssembly(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_queryX")]
  public static extern IntPtr AECDbGridAssembly_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_new_AECDbGridAssembly")]
  public static extern IntPtr new_AECDbGridAssembly();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_director_connect")]
  public static extern void AECDbGridAssembly_director_connect(HandleRef jarg1, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_0 jarg2, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_1 jarg3, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_2 jarg4, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_3 jarg5, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_4 jarg6, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_5 jarg7, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_6 jarg8, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_7 jarg9, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_8 jarg10, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_9 jarg11, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_10 jarg12, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_11 jarg13, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_12 jarg14, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_13 jarg15, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_14 jarg16, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_15 jarg17, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_16 jarg18, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_17 jarg19, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_18 jarg20, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_19 jarg21, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_20 jarg22, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_21 jarg23, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_22 jarg24, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_23 jarg25, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_24 jarg26, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_25 jarg27, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_26 jarg28, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_27 jarg29, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_28 jarg30, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_29 jarg31, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_30 jarg32, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_31 jarg33, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_32 jarg34, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_33 jarg35, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_34 jarg36, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_35 jarg37, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_36 jarg38, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_37 jarg39, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_38 jarg40, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_39 jarg41, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_40 jarg42, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_41 jarg43, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_42 jarg44, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_43 jarg45, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_44 jarg46, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_45 jarg47, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_46 jarg48, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_47 jarg49, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_48 jarg50, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_49 jarg51, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_50 jarg52, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_51 jarg53, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_52 jarg54, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_53 jarg55, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_54 jarg56, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_55 jarg57, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_56 jarg58, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_57 jarg59, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_58 jarg60, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_59 jarg61, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_60 jarg62, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_61 jarg63, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_62 jarg64, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_63 jarg65, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_64 jarg66, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_65 jarg67, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_66 jarg68, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_67 jarg69, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_68 jarg70, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_69 jarg71, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_70 jarg72, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_71 jarg73, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_72 jarg74, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_73 jarg75, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_74 jarg76, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_75 jarg77, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_76 jarg78, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_77 jarg79, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_78 jarg80, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_79 jarg81, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_80 jarg82, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_81 jarg83, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_82 jarg84, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_83 jarg85, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_84 jarg86, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_85 jarg87, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_86 jarg88, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_87 jarg89, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_88 jarg90, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_89 jarg91, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_90 jarg92, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_91 jarg93, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_92 jarg94, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_93 jarg95, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_94 jarg96, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_95 jarg97, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_96 jarg98, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_97 jarg99, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_98 jarg100, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_99 jarg101, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_100 jarg102, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_101 jarg103, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_102 jarg104, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_103 jarg105, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_104 jarg106, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_105 jarg107, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_106 jarg108, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_107 jarg109, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_108 jarg110, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_109 jarg111, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_110 jarg112, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_111 jarg113, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_112 jarg114, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_113 jarg115, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_114 jarg116, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_115 jarg117, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_116 jarg118, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_117 jarg119, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_118 jarg120, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_119 jarg121, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_120 jarg122, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_121 jarg123, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_122 jarg124, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_123 jarg125, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_124 jarg126, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_125 jarg127, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_126 jarg128, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_127 jarg129, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_128 jarg130, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_129 jarg131, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_130 jarg132, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_131 jarg133, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_132 jarg134, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_133 jarg135, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_134 jarg136, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_135 jarg137, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_136 jarg138, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_137 jarg139, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_138 jarg140, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_139 jarg141, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_140 jarg142, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_141 jarg143, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_142 jarg144, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_143 jarg145, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_144 jarg146, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_145 jarg147, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_146 jarg148, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_147 jarg149, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_148 jarg150, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_149 jarg151, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_150 jarg152, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_151 jarg153, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_152 jarg154, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_153 jarg155, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_154 jarg156, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_155 jarg157, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_156 jarg158, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_157 jarg159, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_158 jarg160, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_159 jarg161, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_160 jarg162, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_161 jarg163, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_162 jarg164, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_163 jarg165, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_164 jarg166, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_165 jarg167, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_166 jarg168, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_167 jarg169, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_168 jarg170, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_169 jarg171, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_170 jarg172, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_171 jarg173, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_172 jarg174, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_173 jarg175, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_174 jarg176, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_175 jarg177, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_176 jarg178, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_177 jarg179, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_178 jarg180, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_179 jarg181, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_180 jarg182, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_181 jarg183, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_182 jarg184, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_183 jarg185, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_184 jarg186, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_185 jarg187, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_186 jarg188, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_187 jarg189, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_188 jarg190, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_189 jarg191, AECDbGridAssembly.SwigDelegateAECDbGridAssembly_190 jarg192);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_getPointAtParamSwigExplicitAECDbGridAssembly")]
  public static extern int AECDbGridAssembly_getPointAtParamSwigExplicitAECDbGridAssembly(HandleRef jarg1, double jarg2, HandleRef jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_getPointAtParam")]
  public static extern int AECDbGridAssembly_getPointAtParam(HandleRef jarg1, double jarg2, HandleRef jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_getParamAtPointSwigExplicitAECDbGridAssembly")]
  public static extern int AECDbGridAssembly_getParamAtPointSwigExplicitAECDbGridAssembly(HandleRef jarg1, HandleRef jarg2, out double jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_getParamAtPoint")]
  public static extern int AECDbGridAssembly_getParamAtPoint(HandleRef jarg1, HandleRef jarg2, out double jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_getDistAtParamSwigExplicitAECDbGridAssembly")]
  public static extern int AECDbGridAssembly_getDistAtParamSwigExplicitAECDbGridAssembly(HandleRef jarg1, double jarg2, out double jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_getDistAtParam")]
  public static extern int AECDbGridAssembly_getDistAtParam(HandleRef jarg1, double jarg2, out double jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_getParamAtDistSwigExplicitAECDbGridAssembly")]
  public static extern int AECDbGridAssembly_getParamAtDistSwigExplicitAECDbGridAssembly(HandleRef jarg1, double jarg2, out double jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_getParamAtDist")]
  public static extern int AECDbGridAssembly_getParamAtDist(HandleRef jarg1, double jarg2, out double jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_getDistAtPointSwigExplicitAECDbGridAssembly")]
  public static extern int AECDbGridAssembly_getDistAtPointSwigExplicitAECDbGridAssembly(HandleRef jarg1, HandleRef jarg2, out double jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_getDistAtPoint")]
  public static extern int AECDbGridAssembly_getDistAtPoint(HandleRef jarg1, HandleRef jarg2, out double jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_getPointAtDistSwigExplicitAECDbGridAssembly")]
  public static extern int AECDbGridAssembly_getPointAtDistSwigExplicitAECDbGridAssembly(HandleRef jarg1, double jarg2, HandleRef jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_getPointAtDist")]
  public static extern int AECDbGridAssembly_getPointAtDist(HandleRef jarg1, double jarg2, HandleRef jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_getFirstDerivSwigExplicitAECDbGridAssembly")]
  public static extern int AECDbGridAssembly_getFirstDerivSwigExplicitAECDbGridAssembly(HandleRef jarg1, double jarg2, HandleRef jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_getFirstDeriv")]
  public static extern int AECDbGridAssembly_getFirstDeriv(HandleRef jarg1, double jarg2, HandleRef jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_getPlaneSwigExplicitAECDbGridAssembly")]
  public static extern int AECDbGridAssembly_getPlaneSwigExplicitAECDbGridAssembly(HandleRef jarg1, HandleRef jarg2, out global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Planarity jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_getPlane")]
  public static extern int AECDbGridAssembly_getPlane(HandleRef jarg1, HandleRef jarg2, out global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Planarity jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_getClosestPointToSwigExplicitAECDbGridAssembly__SWIG_0")]
  public static extern int AECDbGridAssembly_getClosestPointToSwigExplicitAECDbGridAssembly__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_getClosestPointTo__SWIG_0")]
  public static extern int AECDbGridAssembly_getClosestPointTo__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_getClosestPointToSwigExplicitAECDbGridAssembly__SWIG_1")]
  public static extern int AECDbGridAssembly_getClosestPointToSwigExplicitAECDbGridAssembly__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_getClosestPointTo__SWIG_1")]
  public static extern int AECDbGridAssembly_getClosestPointTo__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_GetNextCellIndex")]
  public static extern uint AECDbGridAssembly_GetNextCellIndex(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_GetNextCellIndexInc")]
  public static extern uint AECDbGridAssembly_GetNextCellIndexInc(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_GetNextEdgeIndex")]
  public static extern uint AECDbGridAssembly_GetNextEdgeIndex(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_GetNextEdgeIndexInc")]
  public static extern uint AECDbGridAssembly_GetNextEdgeIndexInc(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_IsEditInPlaceModeOn")]
  public static extern bool AECDbGridAssembly_IsEditInPlaceModeOn(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_GetStartMiterAngle")]
  public static extern bool AECDbGridAssembly_GetStartMiterAngle(HandleRef jarg1, out double jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_SetStartMiterAngle")]
  public static extern void AECDbGridAssembly_SetStartMiterAngle(HandleRef jarg1, double jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_GetEndMiterAngle")]
  public static extern bool AECDbGridAssembly_GetEndMiterAngle(HandleRef jarg1, out double jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_SetEndMiterAngle")]
  public static extern void AECDbGridAssembly_SetEndMiterAngle(HandleRef jarg1, double jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_GetMarkersDepth")]
  public static extern ushort AECDbGridAssembly_GetMarkersDepth(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_GetCellCount")]
  public static extern uint AECDbGridAssembly_GetCellCount(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_GetCellByPosition")]
  public static extern IntPtr AECDbGridAssembly_GetCellByPosition(HandleRef jarg1, uint jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_GetCellByIndex")]
  public static extern IntPtr AECDbGridAssembly_GetCellByIndex(HandleRef jarg1, uint jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_GetEdgeCount")]
  public static extern uint AECDbGridAssembly_GetEdgeCount(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_GetEdgeByPosition")]
  public static extern IntPtr AECDbGridAssembly_GetEdgeByPosition(HandleRef jarg1, uint jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_GetInterferenceCount")]
  public static extern uint AECDbGridAssembly_GetInterferenceCount(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_GetInterferenceByIndex")]
  public static extern IntPtr AECDbGridAssembly_GetInterferenceByIndex(HandleRef jarg1, uint jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_GetMergeDataCount")]
  public static extern uint AECDbGridAssembly_GetMergeDataCount(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_GetMergeDataByIndex")]
  public static extern IntPtr AECDbGridAssembly_GetMergeDataByIndex(HandleRef jarg1, uint jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_GetCellOverrideCount")]
  public static extern uint AECDbGridAssembly_GetCellOverrideCount(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_GetCellOverrideByIndex")]
  public static extern IntPtr AECDbGridAssembly_GetCellOverrideByIndex(HandleRef jarg1, uint jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_GetEdgeOverrideCount")]
  public static extern uint AECDbGridAssembly_GetEdgeOverrideCount(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_GetEdgeOverrideByIndex")]
  public static extern IntPtr AECDbGridAssembly_GetEdgeOverrideByIndex(HandleRef jarg1, uint jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_GetEdgeProfileOverrideCount")]
  public static extern uint AECDbGridAssembly_GetEdgeProfileOverrideCount(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_GetEdgeProfileOverrideByIndex")]
  public static extern IntPtr AECDbGridAssembly_GetEdgeProfileOverrideByIndex(HandleRef jarg1, uint jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_GetNextCellAssignmentIndex")]
  public static extern uint AECDbGridAssembly_GetNextCellAssignmentIndex(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_GetNextCellAssignmentIndexInc")]
  public static extern uint AECDbGridAssembly_GetNextCellAssignmentIndexInc(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_GetNextEdgeAssignmentIndex")]
  public static extern uint AECDbGridAssembly_GetNextEdgeAssignmentIndex(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_GetNextEdgeAssignmentIndexInc")]
  public static extern uint AECDbGridAssembly_GetNextEdgeAssignmentIndexInc(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_GetGridDefinition")]
  public static extern IntPtr AECDbGridAssembly_GetGridDefinition(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_GetComponentSet")]
  public static extern IntPtr AECDbGridAssembly_GetComponentSet(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_GetDivisionOverrideCount")]
  public static extern uint AECDbGridAssembly_GetDivisionOverrideCount(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_GetDivisionOverrideByIndex")]
  public static extern IntPtr AECDbGridAssembly_GetDivisionOverrideByIndex(HandleRef jarg1, uint jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_GetCustomProfile")]
  public static extern IntPtr AECDbGridAssembly_GetCustomProfile(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_SetCustomProfile")]
  public static extern void AECDbGridAssembly_SetCustomProfile(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_GetAECProfileSwigExplicitAECDbGridAssembly")]
  public static extern bool AECDbGridAssembly_GetAECProfileSwigExplicitAECDbGridAssembly(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_GetAECProfile")]
  public static extern bool AECDbGridAssembly_GetAECProfile(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_GetWidth")]
  public static extern double AECDbGridAssembly_GetWidth(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_SetWidth")]
  public static extern void AECDbGridAssembly_SetWidth(HandleRef jarg1, double jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_GetHeight")]
  public static extern double AECDbGridAssembly_GetHeight(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_SetHeight")]
  public static extern void AECDbGridAssembly_SetHeight(HandleRef jarg1, double jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_GetRise")]
  public static extern double AECDbGridAssembly_GetRise(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_SetRise")]
  public static extern void AECDbGridAssembly_SetRise(HandleRef jarg1, double jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_GetDepthInterval")]
  public static extern IntPtr AECDbGridAssembly_GetDepthInterval(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_GetFrameInterval")]
  public static extern IntPtr AECDbGridAssembly_GetFrameInterval(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_GetBaseCurveRadiusSwigExplicitAECDbGridAssembly")]
  public static extern double AECDbGridAssembly_GetBaseCurveRadiusSwigExplicitAECDbGridAssembly(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_GetBaseCurveRadius")]
  public static extern double AECDbGridAssembly_GetBaseCurveRadius(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_GetLayoutNodeCountSwigExplicitAECDbGridAssembly")]
  public static extern uint AECDbGridAssembly_GetLayoutNodeCountSwigExplicitAECDbGridAssembly(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_GetLayoutNodeCount")]
  public static extern uint AECDbGridAssembly_GetLayoutNodeCount(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_GetLayoutCellCountSwigExplicitAECDbGridAssembly")]
  public static extern uint AECDbGridAssembly_GetLayoutCellCountSwigExplicitAECDbGridAssembly(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssembly_GetLayoutCellCount")]
  public static extern uint AECDbGridAssembly_GetLayoutCellCount(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssemblyStyle_SWIGUpcast")]
  public static extern IntPtr AECDbGridAssemblyStyle_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_AECDbGridAssemblyStyle")]
  public static extern void delete_AECDbGridAssemblyStyle(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssemblyStyle_cast")]
  public static extern IntPtr AECDbGridAssemblyStyle_cast(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssemblyStyle_desc")]
  public static extern IntPtr AECDbGridAssemblyStyle_desc();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssemblyStyle_isASwigExplicitAECDbGridAssemblyStyle")]
  public static extern IntPtr AECDbGridAssemblyStyle_isASwigExplicitAECDbGridAssemblyStyle(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssemblyStyle_isA")]
  public static extern IntPtr AECDbGridAssemblyStyle_isA(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssemblyStyle_queryXSwigExplicitAECDbGridAssemblyStyle")]
  public static extern IntPtr AECDbGridAssemblyStyle_queryXSwigExplicitAECDbGridAssemblyStyle(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssemblyStyle_queryX")]
  public static extern IntPtr AECDbGridAssemblyStyle_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_new_AECDbGridAssemblyStyle")]
  public static extern IntPtr new_AECDbGridAssemblyStyle();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssemblyStyle_GetAECTypeSwigExplicitAECDbGridAssemblyStyle")]
  public static extern ushort AECDbGridAssemblyStyle_GetAECTypeSwigExplicitAECDbGridAssemblyStyle(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssemblyStyle_GetAECType")]
  public static extern ushort AECDbGridAssemblyStyle_GetAECType(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssemblyStyle_referenceModule")]
  public static extern void AECDbGridAssemblyStyle_referenceModule(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssemblyStyle_dxfInFieldsSwigExplicitAECDbGridAssemblyStyle")]
  public static extern int AECDbGridAssemblyStyle_dxfInFieldsSwigExplicitAECDbGridAssemblyStyle(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssemblyStyle_dxfInFields")]
  public static extern int AECDbGridAssemblyStyle_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssemblyStyle_dxfOutFieldsSwigExplicitAECDbGridAssemblyStyle")]
  public static extern void AECDbGridAssemblyStyle_dxfOutFieldsSwigExplicitAECDbGridAssemblyStyle(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssemblyStyle_dxfOutFields")]
  public static extern void AECDbGridAssemblyStyle_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssemblyStyle_GetNextCellAssignmentIndex")]
  public static extern uint AECDbGridAssemblyStyle_GetNextCellAssignmentIndex(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssemblyStyle_GetNextCellAssignmentIndexInc")]
  public static extern uint AECDbGridAssemblyStyle_GetNextCellAssignmentIndexInc(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssemblyStyle_GetNextEdgeAssignmentIndex")]
  public static extern uint AECDbGridAssemblyStyle_GetNextEdgeAssignmentIndex(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssemblyStyle_GetNextEdgeAssignmentIndexInc")]
  public static extern uint AECDbGridAssemblyStyle_GetNextEdgeAssignmentIndexInc(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssemblyStyle_GetGridDefinition")]
  public static extern IntPtr AECDbGridAssemblyStyle_GetGridDefinition(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssemblyStyle_GetComponentSet")]
  public static extern IntPtr AECDbGridAssemblyStyle_GetComponentSet(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssemblyStyle_GetMergeDataCount")]
  public static extern uint AECDbGridAssemblyStyle_GetMergeDataCount(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssemblyStyle_GetMergeDataByIndex")]
  public static extern IntPtr AECDbGridAssemblyStyle_GetMergeDataByIndex(HandleRef jarg1, uint jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssemblyStyle_GetMergeData")]
  public static extern IntPtr AECDbGridAssemblyStyle_GetMergeData(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssemblyStyle_GetCellOverrideCount")]
  public static extern uint AECDbGridAssemblyStyle_GetCellOverrideCount(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssemblyStyle_GetCellOverrideByIndex")]
  public static extern IntPtr AECDbGridAssemblyStyle_GetCellOverrideByIndex(HandleRef jarg1, uint jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssemblyStyle_GetCellOverrides")]
  public static extern IntPtr AECDbGridAssemblyStyle_GetCellOverrides(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssemblyStyle_GetEdgeOverrideCount")]
  public static extern uint AECDbGridAssemblyStyle_GetEdgeOverrideCount(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssemblyStyle_GetEdgeOverrideByIndex")]
  public static extern IntPtr AECDbGridAssemblyStyle_GetEdgeOverrideByIndex(HandleRef jarg1, uint jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssemblyStyle_GetEdgeOverrides")]
  public static extern IntPtr AECDbGridAssemblyStyle_GetEdgeOverrides(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssemblyStyle_GetEdgeProfileOverrideCount")]
  public static extern uint AECDbGridAssemblyStyle_GetEdgeProfileOverrideCount(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssemblyStyle_GetEdgeProfileOverrideByIndex")]
  public static extern IntPtr AECDbGridAssemblyStyle_GetEdgeProfileOverrideByIndex(HandleRef jarg1, uint jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssemblyStyle_GetEdgeProfileOverrides")]
  public static extern IntPtr AECDbGridAssemblyStyle_GetEdgeProfileOverrides(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssemblyStyle_GetDivisionOverrideCount")]
  public static extern uint AECDbGridAssemblyStyle_GetDivisionOverrideCount(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssemblyStyle_GetDivisionOverrideByIndex")]
  public static extern IntPtr AECDbGridAssemblyStyle_GetDivisionOverrideByIndex(HandleRef jarg1, uint jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssemblyStyle_GetDivisionOverrides")]
  public static extern IntPtr AECDbGridAssemblyStyle_GetDivisionOverrides(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssemblyStyle_getRealClassName")]
  public static extern string AECDbGridAssemblyStyle_getRealClassName(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssemblyStyle_createObject")]
  public static extern IntPtr AECDbGridAssemblyStyle_createObject();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbGridAssemblyStyle_director_connect")]
  public static extern void AECDbGridAssemblyStyle_director_connect(HandleRef jarg1, AECDbGridAssemblyStyle.QueryXDelegate jarg2, AECDbGridAssemblyStyle.IsADelegate jarg3, AECDbGridAssemblyStyle.CopyFromDelegate jarg4, AECDbGridAssemblyStyle.DrawableTypeDelegate jarg5, AECDbGridAssemblyStyle.IsPersistentDelegate jarg6, AECDbGridAssemblyStyle.IdDelegate jarg7, AECDbGridAssemblyStyle.SetGsNodeDelegate jarg8, AECDbGridAssemblyStyle.GsNodeDelegate jarg9, AECDbGridAssemblyStyle.SubViewportDrawLogicalFlagsDelegate jarg10, AECDbGridAssemblyStyle.SubRegenSupportFlagsDelegate jarg11, AECDbGridAssemblyStyle.SetOwnerIdDelegate jarg12, AECDbGridAssemblyStyle.SubOpenDelegate jarg13, AECDbGridAssemblyStyle.SubCloseDelegate jarg14, AECDbGridAssemblyStyle.SubEraseDelegate jarg15, AECDbGridAssemblyStyle.SubHandOverToDelegate jarg16, AECDbGridAssemblyStyle.SubSwapIdWithFullDelegate jarg17, AECDbGridAssemblyStyle.SubSwapIdWithNoExtDictDelegate jarg18, AECDbGridAssemblyStyle.SubSwapIdWithIdOnlyDelegate jarg19, AECDbGridAssemblyStyle.AuditDelegate jarg20, AECDbGridAssemblyStyle.DxfInDelegate jarg21, AECDbGridAssemblyStyle.DxfOutDelegate jarg22, AECDbGridAssemblyStyle.DwgInFieldsDelegate jarg23, AECDbGridAssemblyStyle.DwgOutFieldsDelegate jarg24, AECDbGridAssemblyStyle.DxfInFieldsDelegate jarg25, AECDbGridAssemblyStyle.DxfOutFieldsDelegate jarg26, AECDbGridAssemblyStyle.DxfInFieldsR12Delegate jarg27, AECDbGridAssemblyStyle.DxfOutFieldsR12Delegate jarg28, AECDbGridAssemblyStyle.MergeStyleDelegate jarg29, AECDbGridAssemblyStyle.XDataDelegate jarg30, AECDbGridAssemblyStyle.SetXDataDelegate jarg31, AECDbGridAssemblyStyle.ApplyPartialUndoDelegate jarg32, AECDbGridAssemblyStyle.AddPersistentReactorDelegate jarg33, AECDbGridAssemblyStyle.RemovePersistentReactorDelegate jarg34, AECDbGridAssemblyStyle.RecvPropagateModifyDelegate jarg35, AECDbGridAssemblyStyle.XmitPropagateModifyDelegate jarg36, AECDbGridAssemblyStyle.AppendToOwnerDelegate jarg37, AECDbGridAssemblyStyle.CopiedDelegate jarg38, AECDbGridAssemblyStyle.ErasedWithFlagDelegate jarg39, AECDbGridAssemblyStyle.ErasedDelegate jarg40, AECDbGridAssemblyStyle.GoodbyeDelegate jarg41, AECDbGridAssemblyStyle.OpenedForModifyDelegate jarg42, AECDbGridAssemblyStyle.ModifiedDelegate jarg43, AECDbGridAssemblyStyle.SubObjModifiedDelegate jarg44, AECDbGridAssemblyStyle.ModifyUndoneDelegate jarg45, AECDbGridAssemblyStyle.ModifiedXDataDelegate jarg46, AECDbGridAssemblyStyle.UnappendedDelegate jarg47, AECDbGridAssemblyStyle.ReappendedDelegate jarg48, AECDbGridAssemblyStyle.ObjectClosedDelegate jarg49, AECDbGridAssemblyStyle.ModifiedGraphicsDelegate jarg50, AECDbGridAssemblyStyle.CopyMeFromDelegate jarg51, AECDbGridAssemblyStyle.GetObjectSaveVersionWithVersionDelegate jarg52, AECDbGridAssemblyStyle.GetObjectSaveVersionDelegate jarg53, AECDbGridAssemblyStyle.DecomposeForSaveByVersionDelegate jarg54, AECDbGridAssemblyStyle.DecomposeForSaveByFormatDelegate jarg55, AECDbGridAssemblyStyle.ComposeForLoadDelegate jarg56, AECDbGridAssemblyStyle.DrawableDelegate jarg57, AECDbGridAssemblyStyle.SetFieldDelegate jarg58, AECDbGridAssemblyStyle.RemoveFieldByIdDelegate jarg59, AECDbGridAssemblyStyle.RemoveFieldByNameDelegate jarg60, AECDbGridAssemblyStyle.SaveAsClassDelegate jarg61, AECDbGridAssemblyStyle.SubGetClassIdDelegate jarg62, AECDbGridAssemblyStyle.GetAecTypeDelegate jarg63);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayerKeyStyle_SWIGUpcast")]
  public static extern IntPtr AECDbLayerKeyStyle_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_AECDbLayerKeyStyle")]
  public static extern void delete_AECDbLayerKeyStyle(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayerKeyStyle_cast")]
  public static extern IntPtr AECDbLayerKeyStyle_cast(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayerKeyStyle_desc")]
  public static extern IntPtr AECDbLayerKeyStyle_desc();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayerKeyStyle_isASwigExplicitAECDbLayerKeyStyle")]
  public static extern IntPtr AECDbLayerKeyStyle_isASwigExplicitAECDbLayerKeyStyle(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayerKeyStyle_isA")]
  public static extern IntPtr AECDbLayerKeyStyle_isA(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayerKeyStyle_queryXSwigExplicitAECDbLayerKeyStyle")]
  public static extern IntPtr AECDbLayerKeyStyle_queryXSwigExplicitAECDbLayerKeyStyle(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayerKeyStyle_queryX")]
  public static extern IntPtr AECDbLayerKeyStyle_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_new_AECDbLayerKeyStyle")]
  public static extern IntPtr new_AECDbLayerKeyStyle();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayerKeyStyle_GetAECTypeSwigExplicitAECDbLayerKeyStyle")]
  public static extern ushort AECDbLayerKeyStyle_GetAECTypeSwigExplicitAECDbLayerKeyStyle(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayerKeyStyle_GetAECType")]
  public static extern ushort AECDbLayerKeyStyle_GetAECType(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayerKeyStyle_referenceModule")]
  public static extern void AECDbLayerKeyStyle_referenceModule(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayerKeyStyle_dxfInFieldsSwigExplicitAECDbLayerKeyStyle")]
  public static extern int AECDbLayerKeyStyle_dxfInFieldsSwigExplicitAECDbLayerKeyStyle(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayerKeyStyle_dxfInFields")]
  public static extern int AECDbLayerKeyStyle_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayerKeyStyle_dxfOutFieldsSwigExplicitAECDbLayerKeyStyle")]
  public static extern void AECDbLayerKeyStyle_dxfOutFieldsSwigExplicitAECDbLayerKeyStyle(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayerKeyStyle_dxfOutFields")]
  public static extern void AECDbLayerKeyStyle_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayerKeyStyle_GetAECDictionary__SWIG_0")]
  public static extern IntPtr AECDbLayerKeyStyle_GetAECDictionary__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayerKeyStyle_GetAECDictionary__SWIG_1")]
  public static extern IntPtr AECDbLayerKeyStyle_GetAECDictionary__SWIG_1(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayerKeyStyle_GetAECDictionaryExt__SWIG_0")]
  public static extern IntPtr AECDbLayerKeyStyle_GetAECDictionaryExt__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayerKeyStyle_GetAECDictionaryExt__SWIG_1")]
  public static extern IntPtr AECDbLayerKeyStyle_GetAECDictionaryExt__SWIG_1(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayerKeyStyle_GetStandardAECObject")]
  public static extern IntPtr AECDbLayerKeyStyle_GetStandardAECObject(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayerKeyStyle_GetAECObject__SWIG_0")]
  public static extern IntPtr AECDbLayerKeyStyle_GetAECObject__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayerKeyStyle_GetAECObject__SWIG_1")]
  public static extern IntPtr AECDbLayerKeyStyle_GetAECObject__SWIG_1(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayerKeyStyle_GetAECObjectExt")]
  public static extern IntPtr AECDbLayerKeyStyle_GetAECObjectExt(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayerKeyStyle_CreateAECObject__SWIG_0")]
  public static extern IntPtr AECDbLayerKeyStyle_CreateAECObject__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayerKeyStyle_CreateAECObject__SWIG_1")]
  public static extern IntPtr AECDbLayerKeyStyle_CreateAECObject__SWIG_1(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayerKeyStyle_CreateAECObjectExt__SWIG_0")]
  public static extern IntPtr AECDbLayerKeyStyle_CreateAECObjectExt__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayerKeyStyle_CreateAECObjectExt__SWIG_1")]
  public static extern IntPtr AECDbLayerKeyStyle_CreateAECObjectExt__SWIG_1(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayerKeyStyle_GetDefinitionCount")]
  public static extern uint AECDbLayerKeyStyle_GetDefinitionCount(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayerKeyStyle_GetDefinitionByIndex")]
  public static extern IntPtr AECDbLayerKeyStyle_GetDefinitionByIndex(HandleRef jarg1, uint jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayerKeyStyle_GetDefinitionByLayerKey")]
  public static extern IntPtr AECDbLayerKeyStyle_GetDefinitionByLayerKey(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayerKeyStyle_GetDefinitions")]
  public static extern IntPtr AECDbLayerKeyStyle_GetDefinitions(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayerKeyStyle_GetLKSName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string AECDbLayerKeyStyle_GetLKSName(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayerKeyStyle_SetLKSName")]
  public static extern void AECDbLayerKeyStyle_SetLKSName(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayerKeyStyle_GetOverrideCount")]
  public static extern uint AECDbLayerKeyStyle_GetOverrideCount(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayerKeyStyle_GetOverrideByIndex")]
  public static extern void AECDbLayerKeyStyle_GetOverrideByIndex(HandleRef jarg1, uint jarg2, ref IntPtr jarg3, ref IntPtr jarg4);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayerKeyStyle_AddOverride")]
  public static extern void AECDbLayerKeyStyle_AddOverride(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayerKeyStyle_RemoveOverride")]
  public static extern void AECDbLayerKeyStyle_RemoveOverride(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayerKeyStyle_getRealClassName")]
  public static extern string AECDbLayerKeyStyle_getRealClassName(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayerKeyStyle_createObject")]
  public static extern IntPtr AECDbLayerKeyStyle_createObject();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayerKeyStyle_director_connect")]
  public static extern void AECDbLayerKeyStyle_director_connect(HandleRef jarg1, AECDbLayerKeyStyle.QueryXDelegate jarg2, AECDbLayerKeyStyle.IsADelegate jarg3, AECDbLayerKeyStyle.CopyFromDelegate jarg4, AECDbLayerKeyStyle.DrawableTypeDelegate jarg5, AECDbLayerKeyStyle.IsPersistentDelegate jarg6, AECDbLayerKeyStyle.IdDelegate jarg7, AECDbLayerKeyStyle.SetGsNodeDelegate jarg8, AECDbLayerKeyStyle.GsNodeDelegate jarg9, AECDbLayerKeyStyle.SubViewportDrawLogicalFlagsDelegate jarg10, AECDbLayerKeyStyle.SubRegenSupportFlagsDelegate jarg11, AECDbLayerKeyStyle.SetOwnerIdDelegate jarg12, AECDbLayerKeyStyle.SubOpenDelegate jarg13, AECDbLayerKeyStyle.SubCloseDelegate jarg14, AECDbLayerKeyStyle.SubEraseDelegate jarg15, AECDbLayerKeyStyle.SubHandOverToDelegate jarg16, AECDbLayerKeyStyle.SubSwapIdWithFullDelegate jarg17, AECDbLayerKeyStyle.SubSwapIdWithXdataDelegate jarg18, AECDbLayerKeyStyle.SubSwapIdWithDelegate jarg19, AECDbLayerKeyStyle.AuditDelegate jarg20, AECDbLayerKeyStyle.DxfInDelegate jarg21, AECDbLayerKeyStyle.DxfOutDelegate jarg22, AECDbLayerKeyStyle.DwgInFieldsDelegate jarg23, AECDbLayerKeyStyle.DwgOutFieldsDelegate jarg24, AECDbLayerKeyStyle.DxfInFieldsDelegate jarg25, AECDbLayerKeyStyle.DxfOutFieldsDelegate jarg26, AECDbLayerKeyStyle.DxfInFieldsR12Delegate jarg27, AECDbLayerKeyStyle.DxfOutFieldsR12Delegate jarg28, AECDbLayerKeyStyle.MergeStyleDelegate jarg29, AECDbLayerKeyStyle.XDataDelegate jarg30, AECDbLayerKeyStyle.SetXDataDelegate jarg31, AECDbLayerKeyStyle.ApplyPartialUndoDelegate jarg32, AECDbLayerKeyStyle.AddPersistentReactorDelegate jarg33, AECDbLayerKeyStyle.RemovePersistentReactorDelegate jarg34, AECDbLayerKeyStyle.RecvPropagateModifyDelegate jarg35, AECDbLayerKeyStyle.XmitPropagateModifyDelegate jarg36, AECDbLayerKeyStyle.AppendToOwnerDelegate jarg37, AECDbLayerKeyStyle.CopiedDelegate jarg38, AECDbLayerKeyStyle.ErasedWithFlagDelegate jarg39, AECDbLayerKeyStyle.ErasedDelegate jarg40, AECDbLayerKeyStyle.GoodbyeDelegate jarg41, AECDbLayerKeyStyle.OpenedForModifyDelegate jarg42, AECDbLayerKeyStyle.ModifiedDelegate jarg43, AECDbLayerKeyStyle.SubObjModifiedDelegate jarg44, AECDbLayerKeyStyle.ModifyUndoneDelegate jarg45, AECDbLayerKeyStyle.ModifiedXDataDelegate jarg46, AECDbLayerKeyStyle.UnappendedDelegate jarg47, AECDbLayerKeyStyle.ReappendedDelegate jarg48, AECDbLayerKeyStyle.ObjectClosedDelegate jarg49, AECDbLayerKeyStyle.ModifiedGraphicsDelegate jarg50, AECDbLayerKeyStyle.CopyMeFromDelegate jarg51, AECDbLayerKeyStyle.GetObjectSaveVersionWithVersionDelegate jarg52, AECDbLayerKeyStyle.GetObjectSaveVersionDelegate jarg53, AECDbLayerKeyStyle.DecomposeForSaveByVersionDelegate jarg54, AECDbLayerKeyStyle.DecomposeForSaveByFormatDelegate jarg55, AECDbLayerKeyStyle.ComposeForLoadDelegate jarg56, AECDbLayerKeyStyle.DrawableDelegate jarg57, AECDbLayerKeyStyle.SetFieldDelegate jarg58, AECDbLayerKeyStyle.RemoveFieldByIdDelegate jarg59, AECDbLayerKeyStyle.RemoveFieldByNameDelegate jarg60, AECDbLayerKeyStyle.SaveAsClassDelegate jarg61, AECDbLayerKeyStyle.SubGetClassIdDelegate jarg62, AECDbLayerKeyStyle.GetAecTypeDelegate jarg63);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutCurve_SWIGUpcast")]
  public static extern IntPtr AECDbLayoutCurve_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_AECDbLayoutCurve")]
  public static extern void delete_AECDbLayoutCurve(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutCurve_cast")]
  public static extern IntPtr AECDbLayoutCurve_cast(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutCurve_desc")]
  public static extern IntPtr AECDbLayoutCurve_desc();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutCurve_isASwigExplicitAECDbLayoutCurve")]
  public static extern IntPtr AECDbLayoutCurve_isASwigExplicitAECDbLayoutCurve(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutCurve_isA")]
  public static extern IntPtr AECDbLayoutCurve_isA(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutCurve_queryXSwigExplicitAECDbLayoutCurve")]
  public static extern IntPtr AECDbLayoutCurve_queryXSwigExplicitAECDbLayoutCurve(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutCurve_queryX")]
  public static extern IntPtr AECDbLayoutCurve_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_new_AECDbLayoutCurve")]
  public static extern IntPtr new_AECDbLayoutCurve();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutCurve_director_connect")]
  public static extern void AECDbLayoutCurve_director_connect(HandleRef jarg1, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_0 jarg2, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_1 jarg3, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_2 jarg4, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_3 jarg5, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_4 jarg6, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_5 jarg7, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_6 jarg8, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_7 jarg9, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_8 jarg10, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_9 jarg11, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_10 jarg12, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_11 jarg13, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_12 jarg14, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_13 jarg15, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_14 jarg16, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_15 jarg17, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_16 jarg18, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_17 jarg19, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_18 jarg20, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_19 jarg21, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_20 jarg22, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_21 jarg23, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_22 jarg24, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_23 jarg25, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_24 jarg26, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_25 jarg27, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_26 jarg28, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_27 jarg29, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_28 jarg30, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_29 jarg31, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_30 jarg32, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_31 jarg33, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_32 jarg34, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_33 jarg35, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_34 jarg36, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_35 jarg37, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_36 jarg38, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_37 jarg39, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_38 jarg40, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_39 jarg41, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_40 jarg42, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_41 jarg43, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_42 jarg44, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_43 jarg45, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_44 jarg46, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_45 jarg47, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_46 jarg48, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_47 jarg49, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_48 jarg50, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_49 jarg51, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_50 jarg52, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_51 jarg53, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_52 jarg54, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_53 jarg55, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_54 jarg56, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_55 jarg57, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_56 jarg58, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_57 jarg59, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_58 jarg60, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_59 jarg61, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_60 jarg62, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_61 jarg63, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_62 jarg64, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_63 jarg65, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_64 jarg66, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_65 jarg67, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_66 jarg68, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_67 jarg69, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_68 jarg70, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_69 jarg71, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_70 jarg72, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_71 jarg73, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_72 jarg74, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_73 jarg75, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_74 jarg76, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_75 jarg77, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_76 jarg78, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_77 jarg79, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_78 jarg80, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_79 jarg81, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_80 jarg82, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_81 jarg83, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_82 jarg84, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_83 jarg85, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_84 jarg86, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_85 jarg87, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_86 jarg88, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_87 jarg89, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_88 jarg90, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_89 jarg91, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_90 jarg92, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_91 jarg93, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_92 jarg94, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_93 jarg95, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_94 jarg96, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_95 jarg97, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_96 jarg98, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_97 jarg99, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_98 jarg100, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_99 jarg101, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_100 jarg102, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_101 jarg103, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_102 jarg104, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_103 jarg105, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_104 jarg106, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_105 jarg107, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_106 jarg108, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_107 jarg109, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_108 jarg110, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_109 jarg111, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_110 jarg112, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_111 jarg113, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_112 jarg114, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_113 jarg115, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_114 jarg116, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_115 jarg117, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_116 jarg118, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_117 jarg119, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_118 jarg120, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_119 jarg121, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_120 jarg122, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_121 jarg123, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_122 jarg124, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_123 jarg125, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_124 jarg126, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_125 jarg127, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_126 jarg128, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_127 jarg129, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_128 jarg130, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_129 jarg131, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_130 jarg132, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_131 jarg133, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_132 jarg134, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_133 jarg135, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_134 jarg136, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_135 jarg137, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_136 jarg138, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_137 jarg139, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_138 jarg140, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_139 jarg141, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_140 jarg142, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_141 jarg143, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_142 jarg144, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_143 jarg145, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_144 jarg146, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_145 jarg147, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_146 jarg148, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_147 jarg149, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_148 jarg150, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_149 jarg151, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_150 jarg152, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_151 jarg153, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_152 jarg154, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_153 jarg155, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_154 jarg156, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_155 jarg157, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_156 jarg158, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_157 jarg159, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_158 jarg160, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_159 jarg161, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_160 jarg162, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_161 jarg163, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_162 jarg164, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_163 jarg165, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_164 jarg166, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_165 jarg167, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_166 jarg168, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_167 jarg169, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_168 jarg170, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_169 jarg171, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_170 jarg172, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_171 jarg173, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_172 jarg174, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_173 jarg175, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_174 jarg176, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_175 jarg177, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_176 jarg178, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_177 jarg179, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_178 jarg180, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_179 jarg181, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_180 jarg182, AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_181 jarg183);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutCurve_getPointAtParamSwigExplicitAECDbLayoutCurve")]
  public static extern int AECDbLayoutCurve_getPointAtParamSwigExplicitAECDbLayoutCurve(HandleRef jarg1, double jarg2, HandleRef jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutCurve_getPointAtParam")]
  public static extern int AECDbLayoutCurve_getPointAtParam(HandleRef jarg1, double jarg2, HandleRef jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutCurve_getParamAtPointSwigExplicitAECDbLayoutCurve")]
  public static extern int AECDbLayoutCurve_getParamAtPointSwigExplicitAECDbLayoutCurve(HandleRef jarg1, HandleRef jarg2, out double jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutCurve_getParamAtPoint")]
  public static extern int AECDbLayoutCurve_getParamAtPoint(HandleRef jarg1, HandleRef jarg2, out double jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutCurve_getDistAtParamSwigExplicitAECDbLayoutCurve")]
  public static extern int AECDbLayoutCurve_getDistAtParamSwigExplicitAECDbLayoutCurve(HandleRef jarg1, double jarg2, out double jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutCurve_getDistAtParam")]
  public static extern int AECDbLayoutCurve_getDistAtParam(HandleRef jarg1, double jarg2, out double jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutCurve_getParamAtDistSwigExplicitAECDbLayoutCurve")]
  public static extern int AECDbLayoutCurve_getParamAtDistSwigExplicitAECDbLayoutCurve(HandleRef jarg1, double jarg2, out double jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutCurve_getParamAtDist")]
  public static extern int AECDbLayoutCurve_getParamAtDist(HandleRef jarg1, double jarg2, out double jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutCurve_getDistAtPointSwigExplicitAECDbLayoutCurve")]
  public static extern int AECDbLayoutCurve_getDistAtPointSwigExplicitAECDbLayoutCurve(HandleRef jarg1, HandleRef jarg2, out double jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutCurve_getDistAtPoint")]
  public static extern int AECDbLayoutCurve_getDistAtPoint(HandleRef jarg1, HandleRef jarg2, out double jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutCurve_getPointAtDistSwigExplicitAECDbLayoutCurve")]
  public static extern int AECDbLayoutCurve_getPointAtDistSwigExplicitAECDbLayoutCurve(HandleRef jarg1, double jarg2, HandleRef jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutCurve_getPointAtDist")]
  public static extern int AECDbLayoutCurve_getPointAtDist(HandleRef jarg1, double jarg2, HandleRef jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutCurve_getFirstDerivSwigExplicitAECDbLayoutCurve")]
  public static extern int AECDbLayoutCurve_getFirstDerivSwigExplicitAECDbLayoutCurve(HandleRef jarg1, double jarg2, HandleRef jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutCurve_getFirstDeriv")]
  public static extern int AECDbLayoutCurve_getFirstDeriv(HandleRef jarg1, double jarg2, HandleRef jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutCurve_getPlaneSwigExplicitAECDbLayoutCurve")]
  public static extern int AECDbLayoutCurve_getPlaneSwigExplicitAECDbLayoutCurve(HandleRef jarg1, HandleRef jarg2, out global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Planarity jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutCurve_getPlane")]
  public static extern int AECDbLayoutCurve_getPlane(HandleRef jarg1, HandleRef jarg2, out global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Planarity jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutCurve_getClosestPointToSwigExplicitAECDbLayoutCurve__SWIG_0")]
  public static extern int AECDbLayoutCurve_getClosestPointToSwigExplicitAECDbLayoutCurve__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutCurve_getClosestPointTo__SWIG_0")]
  public static extern int AECDbLayoutCurve_getClosestPointTo__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutCurve_getClosestPointToSwigExplicitAECDbLayoutCurve__SWIG_1")]
  public static extern int AECDbLayoutCurve_getClosestPointToSwigExplicitAECDbLayoutCurve__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutCurve_getClosestPointTo__SWIG_1")]
  public static extern int AECDbLayoutCurve_getClosestPointTo__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutCurve_GetCurve")]
  public static extern IntPtr AECDbLayoutCurve_GetCurve(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutCurve_SetCurve")]
  public static extern void AECDbLayoutCurve_SetCurve(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutCurve_GetSpacingType")]
  public static extern int AECDbLayoutCurve_GetSpacingType(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutCurve_SetSpacingType")]
  public static extern void AECDbLayoutCurve_SetSpacingType(HandleRef jarg1, int jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutCurve_GetStartOffset")]
  public static extern double AECDbLayoutCurve_GetStartOffset(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutCurve_SetStartOffset")]
  public static extern void AECDbLayoutCurve_SetStartOffset(HandleRef jarg1, double jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutCurve_GetEndOffset")]
  public static extern double AECDbLayoutCurve_GetEndOffset(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutCurve_SetEndOffset")]
  public static extern void AECDbLayoutCurve_SetEndOffset(HandleRef jarg1, double jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutCurve_GetSpacing")]
  public static extern double AECDbLayoutCurve_GetSpacing(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutCurve_SetSpacing")]
  public static extern void AECDbLayoutCurve_SetSpacing(HandleRef jarg1, double jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutCurve_GetNextNodeIndex")]
  public static extern uint AECDbLayoutCurve_GetNextNodeIndex(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutCurve_GetNextNodeIndexInc")]
  public static extern uint AECDbLayoutCurve_GetNextNodeIndexInc(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutCurve_SetNodeCount")]
  public static extern void AECDbLayoutCurve_SetNodeCount(HandleRef jarg1, uint jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutCurve_GetNodeByIndex")]
  public static extern IntPtr AECDbLayoutCurve_GetNodeByIndex(HandleRef jarg1, uint jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutCurve_GetNodes")]
  public static extern IntPtr AECDbLayoutCurve_GetNodes(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutCurve_GetLocations")]
  public static extern void AECDbLayoutCurve_GetLocations(HandleRef jarg1, IntPtr jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutCurve_GetLayoutNodeCountSwigExplicitAECDbLayoutCurve")]
  public static extern uint AECDbLayoutCurve_GetLayoutNodeCountSwigExplicitAECDbLayoutCurve(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutCurve_GetLayoutNodeCount")]
  public static extern uint AECDbLayoutCurve_GetLayoutNodeCount(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutCurve_GetLayoutNodeIndexSwigExplicitAECDbLayoutCurve")]
  public static extern uint AECDbLayoutCurve_GetLayoutNodeIndexSwigExplicitAECDbLayoutCurve(HandleRef jarg1, uint jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutCurve_GetLayoutNodeIndex")]
  public static extern uint AECDbLayoutCurve_GetLayoutNodeIndex(HandleRef jarg1, uint jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutCurve_GetLayoutNodeTransformSwigExplicitAECDbLayoutCurve")]
  public static extern IntPtr AECDbLayoutCurve_GetLayoutNodeTransformSwigExplicitAECDbLayoutCurve(HandleRef jarg1, uint jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutCurve_GetLayoutNodeTransform")]
  public static extern IntPtr AECDbLayoutCurve_GetLayoutNodeTransform(HandleRef jarg1, uint jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutCurve_CreateAECObject")]
  public static extern IntPtr AECDbLayoutCurve_CreateAECObject(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutCurve_getRealClassName")]
  public static extern string AECDbLayoutCurve_getRealClassName(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutCurve_createObject")]
  public static extern IntPtr AECDbLayoutCurve_createObject();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutGrid2d_SWIGUpcast")]
  public static extern IntPtr AECDbLayoutGrid2d_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_AECDbLayoutGrid2d")]
  public static extern void delete_AECDbLayoutGrid2d(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutGrid2d_cast")]
  public static extern IntPtr AECDbLayoutGrid2d_cast(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutGrid2d_desc")]
  public static extern IntPtr AECDbLayoutGrid2d_desc();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutGrid2d_isASwigExplicitAECDbLayoutGrid2d")]
  public static extern IntPtr AECDbLayoutGrid2d_isASwigExplicitAECDbLayoutGrid2d(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutGrid2d_isA")]
  public static extern IntPtr AECDbLayoutGrid2d_isA(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutGrid2d_queryXSwigExplicitAECDbLayoutGrid2d")]
  public static extern IntPtr AECDbLayoutGrid2d_queryXSwigExplicitAECDbLayoutGrid2d(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutGrid2d_queryX")]
  public static extern IntPtr AECDbLayoutGrid2d_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_new_AECDbLayoutGrid2d")]
  public static extern IntPtr new_AECDbLayoutGrid2d();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutGrid2d_director_connect")]
  public static extern void AECDbLayoutGrid2d_director_connect(HandleRef jarg1, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_0 jarg2, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_1 jarg3, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_2 jarg4, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_3 jarg5, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_4 jarg6, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_5 jarg7, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_6 jarg8, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_7 jarg9, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_8 jarg10, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_9 jarg11, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_10 jarg12, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_11 jarg13, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_12 jarg14, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_13 jarg15, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_14 jarg16, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_15 jarg17, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_16 jarg18, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_17 jarg19, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_18 jarg20, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_19 jarg21, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_20 jarg22, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_21 jarg23, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_22 jarg24, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_23 jarg25, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_24 jarg26, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_25 jarg27, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_26 jarg28, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_27 jarg29, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_28 jarg30, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_29 jarg31, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_30 jarg32, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_31 jarg33, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_32 jarg34, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_33 jarg35, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_34 jarg36, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_35 jarg37, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_36 jarg38, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_37 jarg39, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_38 jarg40, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_39 jarg41, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_40 jarg42, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_41 jarg43, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_42 jarg44, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_43 jarg45, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_44 jarg46, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_45 jarg47, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_46 jarg48, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_47 jarg49, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_48 jarg50, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_49 jarg51, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_50 jarg52, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_51 jarg53, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_52 jarg54, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_53 jarg55, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_54 jarg56, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_55 jarg57, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_56 jarg58, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_57 jarg59, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_58 jarg60, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_59 jarg61, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_60 jarg62, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_61 jarg63, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_62 jarg64, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_63 jarg65, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_64 jarg66, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_65 jarg67, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_66 jarg68, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_67 jarg69, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_68 jarg70, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_69 jarg71, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_70 jarg72, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_71 jarg73, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_72 jarg74, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_73 jarg75, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_74 jarg76, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_75 jarg77, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_76 jarg78, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_77 jarg79, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_78 jarg80, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_79 jarg81, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_80 jarg82, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_81 jarg83, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_82 jarg84, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_83 jarg85, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_84 jarg86, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_85 jarg87, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_86 jarg88, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_87 jarg89, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_88 jarg90, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_89 jarg91, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_90 jarg92, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_91 jarg93, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_92 jarg94, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_93 jarg95, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_94 jarg96, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_95 jarg97, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_96 jarg98, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_97 jarg99, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_98 jarg100, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_99 jarg101, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_100 jarg102, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_101 jarg103, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_102 jarg104, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_103 jarg105, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_104 jarg106, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_105 jarg107, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_106 jarg108, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_107 jarg109, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_108 jarg110, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_109 jarg111, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_110 jarg112, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_111 jarg113, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_112 jarg114, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_113 jarg115, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_114 jarg116, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_115 jarg117, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_116 jarg118, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_117 jarg119, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_118 jarg120, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_119 jarg121, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_120 jarg122, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_121 jarg123, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_122 jarg124, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_123 jarg125, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_124 jarg126, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_125 jarg127, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_126 jarg128, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_127 jarg129, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_128 jarg130, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_129 jarg131, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_130 jarg132, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_131 jarg133, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_132 jarg134, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_133 jarg135, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_134 jarg136, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_135 jarg137, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_136 jarg138, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_137 jarg139, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_138 jarg140, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_139 jarg141, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_140 jarg142, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_141 jarg143, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_142 jarg144, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_143 jarg145, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_144 jarg146, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_145 jarg147, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_146 jarg148, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_147 jarg149, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_148 jarg150, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_149 jarg151, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_150 jarg152, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_151 jarg153, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_152 jarg154, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_153 jarg155, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_154 jarg156, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_155 jarg157, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_156 jarg158, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_157 jarg159, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_158 jarg160, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_159 jarg161, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_160 jarg162, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_161 jarg163, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_162 jarg164, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_163 jarg165, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_164 jarg166, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_165 jarg167, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_166 jarg168, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_167 jarg169, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_168 jarg170, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_169 jarg171, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_170 jarg172, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_171 jarg173, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_172 jarg174, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_173 jarg175, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_174 jarg176, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_175 jarg177, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_176 jarg178, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_177 jarg179, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_178 jarg180, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_179 jarg181, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_180 jarg182, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_181 jarg183, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_182 jarg184, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_183 jarg185, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_184 jarg186, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_185 jarg187, AECDbLayoutGrid2d.SwigDelegateAECDbLayoutGrid2d_186 jarg188);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutGrid3d_SWIGUpcast")]
  public static extern IntPtr AECDbLayoutGrid3d_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_AECDbLayoutGrid3d")]
  public static extern void delete_AECDbLayoutGrid3d(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutGrid3d_cast")]
  public static extern IntPtr AECDbLayoutGrid3d_cast(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutGrid3d_desc")]
  public static extern IntPtr AECDbLayoutGrid3d_desc();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutGrid3d_isASwigExplicitAECDbLayoutGrid3d")]
  public static extern IntPtr AECDbLayoutGrid3d_isASwigExplicitAECDbLayoutGrid3d(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutGrid3d_isA")]
  public static extern IntPtr AECDbLayoutGrid3d_isA(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutGrid3d_queryXSwigExplicitAECDbLayoutGrid3d")]
  public static extern IntPtr AECDbLayoutGrid3d_queryXSwigExplicitAECDbLayoutGrid3d(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutGrid3d_queryX")]
  public static extern IntPtr AECDbLayoutGrid3d_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_new_AECDbLayoutGrid3d")]
  public static extern IntPtr new_AECDbLayoutGrid3d();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutGrid3d_director_connect")]
  public static extern void AECDbLayoutGrid3d_director_connect(HandleRef jarg1, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_0 jarg2, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_1 jarg3, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_2 jarg4, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_3 jarg5, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_4 jarg6, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_5 jarg7, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_6 jarg8, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_7 jarg9, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_8 jarg10, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_9 jarg11, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_10 jarg12, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_11 jarg13, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_12 jarg14, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_13 jarg15, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_14 jarg16, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_15 jarg17, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_16 jarg18, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_17 jarg19, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_18 jarg20, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_19 jarg21, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_20 jarg22, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_21 jarg23, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_22 jarg24, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_23 jarg25, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_24 jarg26, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_25 jarg27, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_26 jarg28, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_27 jarg29, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_28 jarg30, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_29 jarg31, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_30 jarg32, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_31 jarg33, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_32 jarg34, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_33 jarg35, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_34 jarg36, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_35 jarg37, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_36 jarg38, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_37 jarg39, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_38 jarg40, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_39 jarg41, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_40 jarg42, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_41 jarg43, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_42 jarg44, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_43 jarg45, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_44 jarg46, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_45 jarg47, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_46 jarg48, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_47 jarg49, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_48 jarg50, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_49 jarg51, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_50 jarg52, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_51 jarg53, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_52 jarg54, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_53 jarg55, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_54 jarg56, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_55 jarg57, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_56 jarg58, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_57 jarg59, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_58 jarg60, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_59 jarg61, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_60 jarg62, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_61 jarg63, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_62 jarg64, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_63 jarg65, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_64 jarg66, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_65 jarg67, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_66 jarg68, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_67 jarg69, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_68 jarg70, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_69 jarg71, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_70 jarg72, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_71 jarg73, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_72 jarg74, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_73 jarg75, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_74 jarg76, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_75 jarg77, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_76 jarg78, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_77 jarg79, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_78 jarg80, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_79 jarg81, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_80 jarg82, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_81 jarg83, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_82 jarg84, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_83 jarg85, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_84 jarg86, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_85 jarg87, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_86 jarg88, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_87 jarg89, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_88 jarg90, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_89 jarg91, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_90 jarg92, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_91 jarg93, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_92 jarg94, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_93 jarg95, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_94 jarg96, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_95 jarg97, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_96 jarg98, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_97 jarg99, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_98 jarg100, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_99 jarg101, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_100 jarg102, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_101 jarg103, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_102 jarg104, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_103 jarg105, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_104 jarg106, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_105 jarg107, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_106 jarg108, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_107 jarg109, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_108 jarg110, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_109 jarg111, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_110 jarg112, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_111 jarg113, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_112 jarg114, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_113 jarg115, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_114 jarg116, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_115 jarg117, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_116 jarg118, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_117 jarg119, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_118 jarg120, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_119 jarg121, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_120 jarg122, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_121 jarg123, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_122 jarg124, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_123 jarg125, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_124 jarg126, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_125 jarg127, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_126 jarg128, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_127 jarg129, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_128 jarg130, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_129 jarg131, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_130 jarg132, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_131 jarg133, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_132 jarg134, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_133 jarg135, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_134 jarg136, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_135 jarg137, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_136 jarg138, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_137 jarg139, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_138 jarg140, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_139 jarg141, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_140 jarg142, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_141 jarg143, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_142 jarg144, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_143 jarg145, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_144 jarg146, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_145 jarg147, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_146 jarg148, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_147 jarg149, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_148 jarg150, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_149 jarg151, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_150 jarg152, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_151 jarg153, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_152 jarg154, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_153 jarg155, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_154 jarg156, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_155 jarg157, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_156 jarg158, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_157 jarg159, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_158 jarg160, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_159 jarg161, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_160 jarg162, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_161 jarg163, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_162 jarg164, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_163 jarg165, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_164 jarg166, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_165 jarg167, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_166 jarg168, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_167 jarg169, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_168 jarg170, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_169 jarg171, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_170 jarg172, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_171 jarg173, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_172 jarg174, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_173 jarg175, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_174 jarg176, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_175 jarg177, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_176 jarg178, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_177 jarg179, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_178 jarg180, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_179 jarg181, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_180 jarg182, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_181 jarg183, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_182 jarg184, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_183 jarg185, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_184 jarg186, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_185 jarg187, AECDbLayoutGrid3d.SwigDelegateAECDbLayoutGrid3d_186 jarg188);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutGrid3d_GetLayoutNodeIndexSwigExplicitAECDbLayoutGrid3d")]
  public static extern uint AECDbLayoutGrid3d_GetLayoutNodeIndexSwigExplicitAECDbLayoutGrid3d(HandleRef jarg1, uint jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutGrid3d_GetLayoutNodeIndex")]
  public static extern uint AECDbLayoutGrid3d_GetLayoutNodeIndex(HandleRef jarg1, uint jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutGrid3d_GetLayoutCellIndexSwigExplicitAECDbLayoutGrid3d")]
  public static extern uint AECDbLayoutGrid3d_GetLayoutCellIndexSwigExplicitAECDbLayoutGrid3d(HandleRef jarg1, uint jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutGrid3d_GetLayoutCellIndex")]
  public static extern uint AECDbLayoutGrid3d_GetLayoutCellIndex(HandleRef jarg1, uint jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutGrid3d_GetLayoutNodeTransformSwigExplicitAECDbLayoutGrid3d")]
  public static extern IntPtr AECDbLayoutGrid3d_GetLayoutNodeTransformSwigExplicitAECDbLayoutGrid3d(HandleRef jarg1, uint jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutGrid3d_GetLayoutNodeTransform")]
  public static extern IntPtr AECDbLayoutGrid3d_GetLayoutNodeTransform(HandleRef jarg1, uint jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutGrid3d_GetLayoutCellTransformSwigExplicitAECDbLayoutGrid3d")]
  public static extern IntPtr AECDbLayoutGrid3d_GetLayoutCellTransformSwigExplicitAECDbLayoutGrid3d(HandleRef jarg1, uint jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutGrid3d_GetLayoutCellTransform")]
  public static extern IntPtr AECDbLayoutGrid3d_GetLayoutCellTransform(HandleRef jarg1, uint jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutGrid3d_GetCellContourSwigExplicitAECDbLayoutGrid3d")]
  public static extern int AECDbLayoutGrid3d_GetCellContourSwigExplicitAECDbLayoutGrid3d(HandleRef jarg1, uint jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutGrid3d_GetCellContour")]
  public static extern int AECDbLayoutGrid3d_GetCellContour(HandleRef jarg1, uint jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutGrid3d_GetClosestCellToSwigExplicitAECDbLayoutGrid3d")]
  public static extern int AECDbLayoutGrid3d_GetClosestCellToSwigExplicitAECDbLayoutGrid3d(HandleRef jarg1, HandleRef jarg2, out uint jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutGrid3d_GetClosestCellTo")]
  public static extern int AECDbLayoutGrid3d_GetClosestCellTo(HandleRef jarg1, HandleRef jarg2, out uint jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutGrid3d_CreateAECObject")]
  public static extern IntPtr AECDbLayoutGrid3d_CreateAECObject(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutGrid3d_getRealClassName")]
  public static extern string AECDbLayoutGrid3d_getRealClassName(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutGrid3d_createObject")]
  public static extern IntPtr AECDbLayoutGrid3d_createObject();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutTool_SWIGUpcast")]
  public static extern IntPtr AECDbLayoutTool_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_AECDbLayoutTool")]
  public static extern void delete_AECDbLayoutTool(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutTool_cast")]
  public static extern IntPtr AECDbLayoutTool_cast(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutTool_desc")]
  public static extern IntPtr AECDbLayoutTool_desc();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutTool_isASwigExplicitAECDbLayoutTool")]
  public static extern IntPtr AECDbLayoutTool_isASwigExplicitAECDbLayoutTool(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutTool_isA")]
  public static extern IntPtr AECDbLayoutTool_isA(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutTool_queryXSwigExplicitAECDbLayoutTool")]
  public static extern IntPtr AECDbLayoutTool_queryXSwigExplicitAECDbLayoutTool(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutTool_queryX")]
  public static extern IntPtr AECDbLayoutTool_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_new_AECDbLayoutTool")]
  public static extern IntPtr new_AECDbLayoutTool();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutTool_director_connect")]
  public static extern void AECDbLayoutTool_director_connect(HandleRef jarg1, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_0 jarg2, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_1 jarg3, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_2 jarg4, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_3 jarg5, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_4 jarg6, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_5 jarg7, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_6 jarg8, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_7 jarg9, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_8 jarg10, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_9 jarg11, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_10 jarg12, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_11 jarg13, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_12 jarg14, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_13 jarg15, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_14 jarg16, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_15 jarg17, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_16 jarg18, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_17 jarg19, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_18 jarg20, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_19 jarg21, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_20 jarg22, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_21 jarg23, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_22 jarg24, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_23 jarg25, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_24 jarg26, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_25 jarg27, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_26 jarg28, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_27 jarg29, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_28 jarg30, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_29 jarg31, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_30 jarg32, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_31 jarg33, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_32 jarg34, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_33 jarg35, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_34 jarg36, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_35 jarg37, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_36 jarg38, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_37 jarg39, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_38 jarg40, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_39 jarg41, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_40 jarg42, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_41 jarg43, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_42 jarg44, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_43 jarg45, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_44 jarg46, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_45 jarg47, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_46 jarg48, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_47 jarg49, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_48 jarg50, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_49 jarg51, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_50 jarg52, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_51 jarg53, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_52 jarg54, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_53 jarg55, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_54 jarg56, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_55 jarg57, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_56 jarg58, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_57 jarg59, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_58 jarg60, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_59 jarg61, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_60 jarg62, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_61 jarg63, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_62 jarg64, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_63 jarg65, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_64 jarg66, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_65 jarg67, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_66 jarg68, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_67 jarg69, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_68 jarg70, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_69 jarg71, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_70 jarg72, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_71 jarg73, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_72 jarg74, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_73 jarg75, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_74 jarg76, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_75 jarg77, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_76 jarg78, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_77 jarg79, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_78 jarg80, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_79 jarg81, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_80 jarg82, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_81 jarg83, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_82 jarg84, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_83 jarg85, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_84 jarg86, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_85 jarg87, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_86 jarg88, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_87 jarg89, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_88 jarg90, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_89 jarg91, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_90 jarg92, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_91 jarg93, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_92 jarg94, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_93 jarg95, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_94 jarg96, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_95 jarg97, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_96 jarg98, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_97 jarg99, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_98 jarg100, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_99 jarg101, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_100 jarg102, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_101 jarg103, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_102 jarg104, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_103 jarg105, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_104 jarg106, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_105 jarg107, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_106 jarg108, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_107 jarg109, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_108 jarg110, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_109 jarg111, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_110 jarg112, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_111 jarg113, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_112 jarg114, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_113 jarg115, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_114 jarg116, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_115 jarg117, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_116 jarg118, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_117 jarg119, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_118 jarg120, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_119 jarg121, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_120 jarg122, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_121 jarg123, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_122 jarg124, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_123 jarg125, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_124 jarg126, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_125 jarg127, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_126 jarg128, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_127 jarg129, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_128 jarg130, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_129 jarg131, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_130 jarg132, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_131 jarg133, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_132 jarg134, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_133 jarg135, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_134 jarg136, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_135 jarg137, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_136 jarg138, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_137 jarg139, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_138 jarg140, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_139 jarg141, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_140 jarg142, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_141 jarg143, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_142 jarg144, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_143 jarg145, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_144 jarg146, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_145 jarg147, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_146 jarg148, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_147 jarg149, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_148 jarg150, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_149 jarg151, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_150 jarg152, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_151 jarg153, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_152 jarg154, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_153 jarg155, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_154 jarg156, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_155 jarg157, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_156 jarg158, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_157 jarg159, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_158 jarg160, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_159 jarg161, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_160 jarg162, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_161 jarg163, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_162 jarg164, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_163 jarg165, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_164 jarg166, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_165 jarg167, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_166 jarg168, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_167 jarg169, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_168 jarg170, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_169 jarg171, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_170 jarg172, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_171 jarg173, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_172 jarg174, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_173 jarg175, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_174 jarg176, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_175 jarg177, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_176 jarg178, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_177 jarg179, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_178 jarg180, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_179 jarg181, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_180 jarg182, AECDbLayoutTool.SwigDelegateAECDbLayoutTool_181 jarg183);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutTool_getParamAtPointSwigExplicitAECDbLayoutTool")]
  public static extern int AECDbLayoutTool_getParamAtPointSwigExplicitAECDbLayoutTool(HandleRef jarg1, HandleRef jarg2, out double jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutTool_getParamAtPoint")]
  public static extern int AECDbLayoutTool_getParamAtPoint(HandleRef jarg1, HandleRef jarg2, out double jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutTool_getDistAtParamSwigExplicitAECDbLayoutTool")]
  public static extern int AECDbLayoutTool_getDistAtParamSwigExplicitAECDbLayoutTool(HandleRef jarg1, double jarg2, out double jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutTool_getDistAtParam")]
  public static extern int AECDbLayoutTool_getDistAtParam(HandleRef jarg1, double jarg2, out double jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutTool_getParamAtDistSwigExplicitAECDbLayoutTool")]
  public static extern int AECDbLayoutTool_getParamAtDistSwigExplicitAECDbLayoutTool(HandleRef jarg1, double jarg2, out double jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutTool_getParamAtDist")]
  public static extern int AECDbLayoutTool_getParamAtDist(HandleRef jarg1, double jarg2, out double jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutTool_getDistAtPointSwigExplicitAECDbLayoutTool")]
  public static extern int AECDbLayoutTool_getDistAtPointSwigExplicitAECDbLayoutTool(HandleRef jarg1, HandleRef jarg2, out double jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutTool_getDistAtPoint")]
  public static extern int AECDbLayoutTool_getDistAtPoint(HandleRef jarg1, HandleRef jarg2, out double jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutTool_getPointAtDistSwigExplicitAECDbLayoutTool")]
  public static extern int AECDbLayoutTool_getPointAtDistSwigExplicitAECDbLayoutTool(HandleRef jarg1, double jarg2, HandleRef jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutTool_getPointAtDist")]
  public static extern int AECDbLayoutTool_getPointAtDist(HandleRef jarg1, double jarg2, HandleRef jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutTool_getFirstDerivSwigExplicitAECDbLayoutTool")]
  public static extern int AECDbLayoutTool_getFirstDerivSwigExplicitAECDbLayoutTool(HandleRef jarg1, double jarg2, HandleRef jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutTool_getFirstDeriv")]
  public static extern int AECDbLayoutTool_getFirstDeriv(HandleRef jarg1, double jarg2, HandleRef jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutTool_getPlaneSwigExplicitAECDbLayoutTool")]
  public static extern int AECDbLayoutTool_getPlaneSwigExplicitAECDbLayoutTool(HandleRef jarg1, HandleRef jarg2, out global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Planarity jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutTool_getPlane")]
  public static extern int AECDbLayoutTool_getPlane(HandleRef jarg1, HandleRef jarg2, out global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Planarity jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutTool_getClosestPointToSwigExplicitAECDbLayoutTool__SWIG_0")]
  public static extern int AECDbLayoutTool_getClosestPointToSwigExplicitAECDbLayoutTool__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutTool_getClosestPointTo__SWIG_0")]
  public static extern int AECDbLayoutTool_getClosestPointTo__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutTool_getClosestPointToSwigExplicitAECDbLayoutTool__SWIG_1")]
  public static extern int AECDbLayoutTool_getClosestPointToSwigExplicitAECDbLayoutTool__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutTool_getClosestPointTo__SWIG_1")]
  public static extern int AECDbLayoutTool_getClosestPointTo__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutTool_GetLayoutNodeCountSwigExplicitAECDbLayoutTool")]
  public static extern uint AECDbLayoutTool_GetLayoutNodeCountSwigExplicitAECDbLayoutTool(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutTool_GetLayoutNodeCount")]
  public static extern uint AECDbLayoutTool_GetLayoutNodeCount(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutTool_GetLayoutNodeIndexSwigExplicitAECDbLayoutTool")]
  public static extern uint AECDbLayoutTool_GetLayoutNodeIndexSwigExplicitAECDbLayoutTool(HandleRef jarg1, uint jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutTool_GetLayoutNodeIndex")]
  public static extern uint AECDbLayoutTool_GetLayoutNodeIndex(HandleRef jarg1, uint jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutTool_GetLayoutNodeTransformSwigExplicitAECDbLayoutTool")]
  public static extern IntPtr AECDbLayoutTool_GetLayoutNodeTransformSwigExplicitAECDbLayoutTool(HandleRef jarg1, uint jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutTool_GetLayoutNodeTransform")]
  public static extern IntPtr AECDbLayoutTool_GetLayoutNodeTransform(HandleRef jarg1, uint jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutTool_FindLayoutNode")]
  public static extern bool AECDbLayoutTool_FindLayoutNode(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutTool_GetClosestNodeToSwigExplicitAECDbLayoutTool")]
  public static extern int AECDbLayoutTool_GetClosestNodeToSwigExplicitAECDbLayoutTool(HandleRef jarg1, HandleRef jarg2, out uint jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutTool_GetClosestNodeTo")]
  public static extern int AECDbLayoutTool_GetClosestNodeTo(HandleRef jarg1, HandleRef jarg2, out uint jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutTool_getRealClassName")]
  public static extern string AECDbLayoutTool_getRealClassName(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbLayoutTool_createObject")]
  public static extern IntPtr AECDbLayoutTool_createObject();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbMaskBlockRef_SWIGUpcast")]
  public static extern IntPtr AECDbMaskBlockRef_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_AECDbMaskBlockRef")]
  public static extern void delete_AECDbMaskBlockRef(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbMaskBlockRef_cast")]
  public static extern IntPtr AECDbMaskBlockRef_cast(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbMaskBlockRef_desc")]
  public static extern IntPtr AECDbMaskBlockRef_desc();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbMaskBlockRef_isASwigExplicitAECDbMaskBlockRef")]
  public static extern IntPtr AECDbMaskBlockRef_isASwigExplicitAECDbMaskBlockRef(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbMaskBlockRef_isA")]
  public static extern IntPtr AECDbMaskBlockRef_isA(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbMaskBlockRef_queryXSwigExplicitAECDbMaskBlockRef")]
  public static extern IntPtr AECDbMaskBlockRef_queryXSwigExplicitAECDbMaskBlockRef(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbMaskBlockRef_queryX")]
  public static extern IntPtr AECDbMaskBlockRef_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_new_AECDbMaskBlockRef")]
  public static extern IntPtr new_AECDbMaskBlockRef();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbMaskBlockRef_director_connect")]
  public static extern void AECDbMaskBlockRef_director_connect(HandleRef jarg1, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_0 jarg2, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_1 jarg3, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_2 jarg4, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_3 jarg5, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_4 jarg6, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_5 jarg7, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_6 jarg8, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_7 jarg9, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_8 jarg10, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_9 jarg11, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_10 jarg12, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_11 jarg13, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_12 jarg14, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_13 jarg15, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_14 jarg16, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_15 jarg17, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_16 jarg18, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_17 jarg19, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_18 jarg20, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_19 jarg21, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_20 jarg22, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_21 jarg23, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_22 jarg24, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_23 jarg25, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_24 jarg26, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_25 jarg27, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_26 jarg28, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_27 jarg29, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_28 jarg30, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_29 jarg31, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_30 jarg32, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_31 jarg33, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_32 jarg34, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_33 jarg35, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_34 jarg36, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_35 jarg37, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_36 jarg38, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_37 jarg39, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_38 jarg40, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_39 jarg41, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_40 jarg42, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_41 jarg43, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_42 jarg44, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_43 jarg45, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_44 jarg46, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_45 jarg47, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_46 jarg48, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_47 jarg49, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_48 jarg50, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_49 jarg51, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_50 jarg52, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_51 jarg53, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_52 jarg54, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_53 jarg55, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_54 jarg56, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_55 jarg57, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_56 jarg58, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_57 jarg59, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_58 jarg60, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_59 jarg61, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_60 jarg62, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_61 jarg63, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_62 jarg64, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_63 jarg65, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_64 jarg66, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_65 jarg67, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_66 jarg68, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_67 jarg69, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_68 jarg70, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_69 jarg71, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_70 jarg72, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_71 jarg73, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_72 jarg74, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_73 jarg75, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_74 jarg76, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_75 jarg77, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_76 jarg78, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_77 jarg79, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_78 jarg80, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_79 jarg81, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_80 jarg82, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_81 jarg83, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_82 jarg84, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_83 jarg85, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_84 jarg86, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_85 jarg87, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_86 jarg88, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_87 jarg89, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_88 jarg90, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_89 jarg91, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_90 jarg92, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_91 jarg93, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_92 jarg94, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_93 jarg95, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_94 jarg96, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_95 jarg97, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_96 jarg98, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_97 jarg99, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_98 jarg100, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_99 jarg101, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_100 jarg102, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_101 jarg103, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_102 jarg104, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_103 jarg105, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_104 jarg106, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_105 jarg107, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_106 jarg108, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_107 jarg109, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_108 jarg110, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_109 jarg111, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_110 jarg112, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_111 jarg113, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_112 jarg114, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_113 jarg115, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_114 jarg116, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_115 jarg117, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_116 jarg118, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_117 jarg119, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_118 jarg120, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_119 jarg121, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_120 jarg122, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_121 jarg123, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_122 jarg124, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_123 jarg125, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_124 jarg126, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_125 jarg127, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_126 jarg128, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_127 jarg129, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_128 jarg130, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_129 jarg131, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_130 jarg132, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_131 jarg133, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_132 jarg134, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_133 jarg135, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_134 jarg136, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_135 jarg137, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_136 jarg138, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_137 jarg139, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_138 jarg140, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_139 jarg141, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_140 jarg142, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_141 jarg143, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_142 jarg144, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_143 jarg145, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_144 jarg146, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_145 jarg147, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_146 jarg148, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_147 jarg149, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_148 jarg150, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_149 jarg151, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_150 jarg152, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_151 jarg153, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_152 jarg154, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_153 jarg155, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_154 jarg156, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_155 jarg157, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_156 jarg158, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_157 jarg159, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_158 jarg160, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_159 jarg161, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_160 jarg162, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_161 jarg163, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_162 jarg164, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_163 jarg165, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_164 jarg166, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_165 jarg167, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_166 jarg168, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_167 jarg169, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_168 jarg170, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_169 jarg171, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_170 jarg172, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_171 jarg173, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_172 jarg174, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_173 jarg175, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_174 jarg176, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_175 jarg177, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_176 jarg178, AECDbMaskBlockRef.SwigDelegateAECDbMaskBlockRef_177 jarg179);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbMassElem_SWIGUpcast")]
  public static extern IntPtr AECDbMassElem_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_AECDbMassElem")]
  public static extern void delete_AECDbMassElem(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbMassElem_cast")]
  public static extern IntPtr AECDbMassElem_cast(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbMassElem_desc")]
  public static extern IntPtr AECDbMassElem_desc();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbMassElem_isASwigExplicitAECDbMassElem")]
  public static extern IntPtr AECDbMassElem_isASwigExplicitAECDbMassElem(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbMassElem_isA")]
  public static extern IntPtr AECDbMassElem_isA(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbMassElem_queryXSwigExplicitAECDbMassElem")]
  public static extern IntPtr AECDbMassElem_queryXSwigExplicitAECDbMassElem(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbMassElem_queryX")]
  public static extern IntPtr AECDbMassElem_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_new_AECDbMassElem")]
  public static extern IntPtr new_AECDbMassElem();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbMassElem_director_connect")]
  public static extern void AECDbMassElem_director_connect(HandleRef jarg1, AECDbMassElem.SwigDelegateAECDbMassElem_0 jarg2, AECDbMassElem.SwigDelegateAECDbMassElem_1 jarg3, AECDbMassElem.SwigDelegateAECDbMassElem_2 jarg4, AECDbMassElem.SwigDelegateAECDbMassElem_3 jarg5, AECDbMassElem.SwigDelegateAECDbMassElem_4 jarg6, AECDbMassElem.SwigDelegateAECDbMassElem_5 jarg7, AECDbMassElem.SwigDelegateAECDbMassElem_6 jarg8, AECDbMassElem.SwigDelegateAECDbMassElem_7 jarg9, AECDbMassElem.SwigDelegateAECDbMassElem_8 jarg10, AECDbMassElem.SwigDelegateAECDbMassElem_9 jarg11, AECDbMassElem.SwigDelegateAECDbMassElem_10 jarg12, AECDbMassElem.SwigDelegateAECDbMassElem_11 jarg13, AECDbMassElem.SwigDelegateAECDbMassElem_12 jarg14, AECDbMassElem.SwigDelegateAECDbMassElem_13 jarg15, AECDbMassElem.SwigDelegateAECDbMassElem_14 jarg16, AECDbMassElem.SwigDelegateAECDbMassElem_15 jarg17, AECDbMassElem.SwigDelegateAECDbMassElem_16 jarg18, AECDbMassElem.SwigDelegateAECDbMassElem_17 jarg19, AECDbMassElem.SwigDelegateAECDbMassElem_18 jarg20, AECDbMassElem.SwigDelegateAECDbMassElem_19 jarg21, AECDbMassElem.SwigDelegateAECDbMassElem_20 jarg22, AECDbMassElem.SwigDelegateAECDbMassElem_21 jarg23, AECDbMassElem.SwigDelegateAECDbMassElem_22 jarg24, AECDbMassElem.SwigDelegateAECDbMassElem_23 jarg25, AECDbMassElem.SwigDelegateAECDbMassElem_24 jarg26, AECDbMassElem.SwigDelegateAECDbMassElem_25 jarg27, AECDbMassElem.SwigDelegateAECDbMassElem_26 jarg28, AECDbMassElem.SwigDelegateAECDbMassElem_27 jarg29, AECDbMassElem.SwigDelegateAECDbMassElem_28 jarg30, AECDbMassElem.SwigDelegateAECDbMassElem_29 jarg31, AECDbMassElem.SwigDelegateAECDbMassElem_30 jarg32, AECDbMassElem.SwigDelegateAECDbMassElem_31 jarg33, AECDbMassElem.SwigDelegateAECDbMassElem_32 jarg34, AECDbMassElem.SwigDelegateAECDbMassElem_33 jarg35, AECDbMassElem.SwigDelegateAECDbMassElem_34 jarg36, AECDbMassElem.SwigDelegateAECDbMassElem_35 jarg37, AECDbMassElem.SwigDelegateAECDbMassElem_36 jarg38, AECDbMassElem.SwigDelegateAECDbMassElem_37 jarg39, AECDbMassElem.SwigDelegateAECDbMassElem_38 jarg40, AECDbMassElem.SwigDelegateAECDbMassElem_39 jarg41, AECDbMassElem.SwigDelegateAECDbMassElem_40 jarg42, AECDbMassElem.SwigDelegateAECDbMassElem_41 jarg43, AECDbMassElem.SwigDelegateAECDbMassElem_42 jarg44, AECDbMassElem.SwigDelegateAECDbMassElem_43 jarg45, AECDbMassElem.SwigDelegateAECDbMassElem_44 jarg46, AECDbMassElem.SwigDelegateAECDbMassElem_45 jarg47, AECDbMassElem.SwigDelegateAECDbMassElem_46 jarg48, AECDbMassElem.SwigDelegateAECDbMassElem_47 jarg49, AECDbMassElem.SwigDelegateAECDbMassElem_48 jarg50, AECDbMassElem.SwigDelegateAECDbMassElem_49 jarg51, AECDbMassElem.SwigDelegateAECDbMassElem_50 jarg52, AECDbMassElem.SwigDelegateAECDbMassElem_51 jarg53, AECDbMassElem.SwigDelegateAECDbMassElem_52 jarg54, AECDbMassElem.SwigDelegateAECDbMassElem_53 jarg55, AECDbMassElem.SwigDelegateAECDbMassElem_54 jarg56, AECDbMassElem.SwigDelegateAECDbMassElem_55 jarg57, AECDbMassElem.SwigDelegateAECDbMassElem_56 jarg58, AECDbMassElem.SwigDelegateAECDbMassElem_57 jarg59, AECDbMassElem.SwigDelegateAECDbMassElem_58 jarg60, AECDbMassElem.SwigDelegateAECDbMassElem_59 jarg61, AECDbMassElem.SwigDelegateAECDbMassElem_60 jarg62, AECDbMassElem.SwigDelegateAECDbMassElem_61 jarg63, AECDbMassElem.SwigDelegateAECDbMassElem_62 jarg64, AECDbMassElem.SwigDelegateAECDbMassElem_63 jarg65, AECDbMassElem.SwigDelegateAECDbMassElem_64 jarg66, AECDbMassElem.SwigDelegateAECDbMassElem_65 jarg67, AECDbMassElem.SwigDelegateAECDbMassElem_66 jarg68, AECDbMassElem.SwigDelegateAECDbMassElem_67 jarg69, AECDbMassElem.SwigDelegateAECDbMassElem_68 jarg70, AECDbMassElem.SwigDelegateAECDbMassElem_69 jarg71, AECDbMassElem.SwigDelegateAECDbMassElem_70 jarg72, AECDbMassElem.SwigDelegateAECDbMassElem_71 jarg73, AECDbMassElem.SwigDelegateAECDbMassElem_72 jarg74, AECDbMassElem.SwigDelegateAECDbMassElem_73 jarg75, AECDbMassElem.SwigDelegateAECDbMassElem_74 jarg76, AECDbMassElem.SwigDelegateAECDbMassElem_75 jarg77, AECDbMassElem.SwigDelegateAECDbMassElem_76 jarg78, AECDbMassElem.SwigDelegateAECDbMassElem_77 jarg79, AECDbMassElem.SwigDelegateAECDbMassElem_78 jarg80, AECDbMassElem.SwigDelegateAECDbMassElem_79 jarg81, AECDbMassElem.SwigDelegateAECDbMassElem_80 jarg82, AECDbMassElem.SwigDelegateAECDbMassElem_81 jarg83, AECDbMassElem.SwigDelegateAECDbMassElem_82 jarg84, AECDbMassElem.SwigDelegateAECDbMassElem_83 jarg85, AECDbMassElem.SwigDelegateAECDbMassElem_84 jarg86, AECDbMassElem.SwigDelegateAECDbMassElem_85 jarg87, AECDbMassElem.SwigDelegateAECDbMassElem_86 jarg88, AECDbMassElem.SwigDelegateAECDbMassElem_87 jarg89, AECDbMassElem.SwigDelegateAECDbMassElem_88 jarg90, AECDbMassElem.SwigDelegateAECDbMassElem_89 jarg91, AECDbMassElem.SwigDelegateAECDbMassElem_90 jarg92, AECDbMassElem.SwigDelegateAECDbMassElem_91 jarg93, AECDbMassElem.SwigDelegateAECDbMassElem_92 jarg94, AECDbMassElem.SwigDelegateAECDbMassElem_93 jarg95, AECDbMassElem.SwigDelegateAECDbMassElem_94 jarg96, AECDbMassElem.SwigDelegateAECDbMassElem_95 jarg97, AECDbMassElem.SwigDelegateAECDbMassElem_96 jarg98, AECDbMassElem.SwigDelegateAECDbMassElem_97 jarg99, AECDbMassElem.SwigDelegateAECDbMassElem_98 jarg100, AECDbMassElem.SwigDelegateAECDbMassElem_99 jarg101, AECDbMassElem.SwigDelegateAECDbMassElem_100 jarg102, AECDbMassElem.SwigDelegateAECDbMassElem_101 jarg103, AECDbMassElem.SwigDelegateAECDbMassElem_102 jarg104, AECDbMassElem.SwigDelegateAECDbMassElem_103 jarg105, AECDbMassElem.SwigDelegateAECDbMassElem_104 jarg106, AECDbMassElem.SwigDelegateAECDbMassElem_105 jarg107, AECDbMassElem.SwigDelegateAECDbMassElem_106 jarg108, AECDbMassElem.SwigDelegateAECDbMassElem_107 jarg109, AECDbMassElem.SwigDelegateAECDbMassElem_108 jarg110, AECDbMassElem.SwigDelegateAECDbMassElem_109 jarg111, AECDbMassElem.SwigDelegateAECDbMassElem_110 jarg112, AECDbMassElem.SwigDelegateAECDbMassElem_111 jarg113, AECDbMassElem.SwigDelegateAECDbMassElem_112 jarg114, AECDbMassElem.SwigDelegateAECDbMassElem_113 jarg115, AECDbMassElem.SwigDelegateAECDbMassElem_114 jarg116, AECDbMassElem.SwigDelegateAECDbMassElem_115 jarg117, AECDbMassElem.SwigDelegateAECDbMassElem_116 jarg118, AECDbMassElem.SwigDelegateAECDbMassElem_117 jarg119, AECDbMassElem.SwigDelegateAECDbMassElem_118 jarg120, AECDbMassElem.SwigDelegateAECDbMassElem_119 jarg121, AECDbMassElem.SwigDelegateAECDbMassElem_120 jarg122, AECDbMassElem.SwigDelegateAECDbMassElem_121 jarg123, AECDbMassElem.SwigDelegateAECDbMassElem_122 jarg124, AECDbMassElem.SwigDelegateAECDbMassElem_123 jarg125, AECDbMassElem.SwigDelegateAECDbMassElem_124 jarg126, AECDbMassElem.SwigDelegateAECDbMassElem_125 jarg127, AECDbMassElem.SwigDelegateAECDbMassElem_126 jarg128, AECDbMassElem.SwigDelegateAECDbMassElem_127 jarg129, AECDbMassElem.SwigDelegateAECDbMassElem_128 jarg130, AECDbMassElem.SwigDelegateAECDbMassElem_129 jarg131, AECDbMassElem.SwigDelegateAECDbMassElem_130 jarg132, AECDbMassElem.SwigDelegateAECDbMassElem_131 jarg133, AECDbMassElem.SwigDelegateAECDbMassElem_132 jarg134, AECDbMassElem.SwigDelegateAECDbMassElem_133 jarg135, AECDbMassElem.SwigDelegateAECDbMassElem_134 jarg136, AECDbMassElem.SwigDelegateAECDbMassElem_135 jarg137, AECDbMassElem.SwigDelegateAECDbMassElem_136 jarg138, AECDbMassElem.SwigDelegateAECDbMassElem_137 jarg139, AECDbMassElem.SwigDelegateAECDbMassElem_138 jarg140, AECDbMassElem.SwigDelegateAECDbMassElem_139 jarg141, AECDbMassElem.SwigDelegateAECDbMassElem_140 jarg142, AECDbMassElem.SwigDelegateAECDbMassElem_141 jarg143, AECDbMassElem.SwigDelegateAECDbMassElem_142 jarg144, AECDbMassElem.SwigDelegateAECDbMassElem_143 jarg145, AECDbMassElem.SwigDelegateAECDbMassElem_144 jarg146, AECDbMassElem.SwigDelegateAECDbMassElem_145 jarg147, AECDbMassElem.SwigDelegateAECDbMassElem_146 jarg148, AECDbMassElem.SwigDelegateAECDbMassElem_147 jarg149, AECDbMassElem.SwigDelegateAECDbMassElem_148 jarg150, AECDbMassElem.SwigDelegateAECDbMassElem_149 jarg151, AECDbMassElem.SwigDelegateAECDbMassElem_150 jarg152, AECDbMassElem.SwigDelegateAECDbMassElem_151 jarg153, AECDbMassElem.SwigDelegateAECDbMassElem_152 jarg154, AECDbMassElem.SwigDelegateAECDbMassElem_153 jarg155, AECDbMassElem.SwigDelegateAECDbMassElem_154 jarg156, AECDbMassElem.SwigDelegateAECDbMassElem_155 jarg157, AECDbMassElem.SwigDelegateAECDbMassElem_156 jarg158, AECDbMassElem.SwigDelegateAECDbMassElem_157 jarg159, AECDbMassElem.SwigDelegateAECDbMassElem_158 jarg160, AECDbMassElem.SwigDelegateAECDbMassElem_159 jarg161, AECDbMassElem.SwigDelegateAECDbMassElem_160 jarg162, AECDbMassElem.SwigDelegateAECDbMassElem_161 jarg163, AECDbMassElem.SwigDelegateAECDbMassElem_162 jarg164, AECDbMassElem.SwigDelegateAECDbMassElem_163 jarg165, AECDbMassElem.SwigDelegateAECDbMassElem_164 jarg166, AECDbMassElem.SwigDelegateAECDbMassElem_165 jarg167, AECDbMassElem.SwigDelegateAECDbMassElem_166 jarg168, AECDbMassElem.SwigDelegateAECDbMassElem_167 jarg169, AECDbMassElem.SwigDelegateAECDbMassElem_168 jarg170, AECDbMassElem.SwigDelegateAECDbMassElem_169 jarg171, AECDbMassElem.SwigDelegateAECDbMassElem_170 jarg172, AECDbMassElem.SwigDelegateAECDbMassElem_171 jarg173, AECDbMassElem.SwigDelegateAECDbMassElem_172 jarg174, AECDbMassElem.SwigDelegateAECDbMassElem_173 jarg175, AECDbMassElem.SwigDelegateAECDbMassElem_174 jarg176, AECDbMassElem.SwigDelegateAECDbMassElem_175 jarg177, AECDbMassElem.SwigDelegateAECDbMassElem_176 jarg178, AECDbMassElem.SwigDelegateAECDbMassElem_177 jarg179);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbMassGroup_SWIGUpcast")]
  public static extern IntPtr AECDbMassGroup_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_AECDbMassGroup")]
  public static extern void delete_AECDbMassGroup(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbMassGroup_cast")]
  public static extern IntPtr AECDbMassGroup_cast(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbMassGroup_desc")]
  public static extern IntPtr AECDbMassGroup_desc();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbMassGroup_isASwigExplicitAECDbMassGroup")]
  public static extern IntPtr AECDbMassGroup_isASwigExplicitAECDbMassGroup(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbMassGroup_isA")]
  public static extern IntPtr AECDbMassGroup_isA(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbMassGroup_queryXSwigExplicitAECDbMassGroup")]
  public static extern IntPtr AECDbMassGroup_queryXSwigExplicitAECDbMassGroup(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbMassGroup_queryX")]
  public static extern IntPtr AECDbMassGroup_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_new_AECDbMassGroup")]
  public static extern IntPtr new_AECDbMassGroup();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbMassGroup_director_connect")]
  public static extern void AECDbMassGroup_director_connect(HandleRef jarg1, AECDbMassGroup.SwigDelegateAECDbMassGroup_0 jarg2, AECDbMassGroup.SwigDelegateAECDbMassGroup_1 jarg3, AECDbMassGroup.SwigDelegateAECDbMassGroup_2 jarg4, AECDbMassGroup.SwigDelegateAECDbMassGroup_3 jarg5, AECDbMassGroup.SwigDelegateAECDbMassGroup_4 jarg6, AECDbMassGroup.SwigDelegateAECDbMassGroup_5 jarg7, AECDbMassGroup.SwigDelegateAECDbMassGroup_6 jarg8, AECDbMassGroup.SwigDelegateAECDbMassGroup_7 jarg9, AECDbMassGroup.SwigDelegateAECDbMassGroup_8 jarg10, AECDbMassGroup.SwigDelegateAECDbMassGroup_9 jarg11, AECDbMassGroup.SwigDelegateAECDbMassGroup_10 jarg12, AECDbMassGroup.SwigDelegateAECDbMassGroup_11 jarg13, AECDbMassGroup.SwigDelegateAECDbMassGroup_12 jarg14, AECDbMassGroup.SwigDelegateAECDbMassGroup_13 jarg15, AECDbMassGroup.SwigDelegateAECDbMassGroup_14 jarg16, AECDbMassGroup.SwigDelegateAECDbMassGroup_15 jarg17, AECDbMassGroup.SwigDelegateAECDbMassGroup_16 jarg18, AECDbMassGroup.SwigDelegateAECDbMassGroup_17 jarg19, AECDbMassGroup.SwigDelegateAECDbMassGroup_18 jarg20, AECDbMassGroup.SwigDelegateAECDbMassGroup_19 jarg21, AECDbMassGroup.SwigDelegateAECDbMassGroup_20 jarg22, AECDbMassGroup.SwigDelegateAECDbMassGroup_21 jarg23, AECDbMassGroup.SwigDelegateAECDbMassGroup_22 jarg24, AECDbMassGroup.SwigDelegateAECDbMassGroup_23 jarg25, AECDbMassGroup.SwigDelegateAECDbMassGroup_24 jarg26, AECDbMassGroup.SwigDelegateAECDbMassGroup_25 jarg27, AECDbMassGroup.SwigDelegateAECDbMassGroup_26 jarg28, AECDbMassGroup.SwigDelegateAECDbMassGroup_27 jarg29, AECDbMassGroup.SwigDelegateAECDbMassGroup_28 jarg30, AECDbMassGroup.SwigDelegateAECDbMassGroup_29 jarg31, AECDbMassGroup.SwigDelegateAECDbMassGroup_30 jarg32, AECDbMassGroup.SwigDelegateAECDbMassGroup_31 jarg33, AECDbMassGroup.SwigDelegateAECDbMassGroup_32 jarg34, AECDbMassGroup.SwigDelegateAECDbMassGroup_33 jarg35, AECDbMassGroup.SwigDelegateAECDbMassGroup_34 jarg36, AECDbMassGroup.SwigDelegateAECDbMassGroup_35 jarg37, AECDbMassGroup.SwigDelegateAECDbMassGroup_36 jarg38, AECDbMassGroup.SwigDelegateAECDbMassGroup_37 jarg39, AECDbMassGroup.SwigDelegateAECDbMassGroup_38 jarg40, AECDbMassGroup.SwigDelegateAECDbMassGroup_39 jarg41, AECDbMassGroup.SwigDelegateAECDbMassGroup_40 jarg42, AECDbMassGroup.SwigDelegateAECDbMassGroup_41 jarg43, AECDbMassGroup.SwigDelegateAECDbMassGroup_42 jarg44, AECDbMassGroup.SwigDelegateAECDbMassGroup_43 jarg45, AECDbMassGroup.SwigDelegateAECDbMassGroup_44 jarg46, AECDbMassGroup.SwigDelegateAECDbMassGroup_45 jarg47, AECDbMassGroup.SwigDelegateAECDbMassGroup_46 jarg48, AECDbMassGroup.SwigDelegateAECDbMassGroup_47 jarg49, AECDbMassGroup.SwigDelegateAECDbMassGroup_48 jarg50, AECDbMassGroup.SwigDelegateAECDbMassGroup_49 jarg51, AECDbMassGroup.SwigDelegateAECDbMassGroup_50 jarg52, AECDbMassGroup.SwigDelegateAECDbMassGroup_51 jarg53, AECDbMassGroup.SwigDelegateAECDbMassGroup_52 jarg54, AECDbMassGroup.SwigDelegateAECDbMassGroup_53 jarg55, AECDbMassGroup.SwigDelegateAECDbMassGroup_54 jarg56, AECDbMassGroup.SwigDelegateAECDbMassGroup_55 jarg57, AECDbMassGroup.SwigDelegateAECDbMassGroup_56 jarg58, AECDbMassGroup.SwigDelegateAECDbMassGroup_57 jarg59, AECDbMassGroup.SwigDelegateAECDbMassGroup_58 jarg60, AECDbMassGroup.SwigDelegateAECDbMassGroup_59 jarg61, AECDbMassGroup.SwigDelegateAECDbMassGroup_60 jarg62, AECDbMassGroup.SwigDelegateAECDbMassGroup_61 jarg63, AECDbMassGroup.SwigDelegateAECDbMassGroup_62 jarg64, AECDbMassGroup.SwigDelegateAECDbMassGroup_63 jarg65, AECDbMassGroup.SwigDelegateAECDbMassGroup_64 jarg66, AECDbMassGroup.SwigDelegateAECDbMassGroup_65 jarg67, AECDbMassGroup.SwigDelegateAECDbMassGroup_66 jarg68, AECDbMassGroup.SwigDelegateAECDbMassGroup_67 jarg69, AECDbMassGroup.SwigDelegateAECDbMassGroup_68 jarg70, AECDbMassGroup.SwigDelegateAECDbMassGroup_69 jarg71, AECDbMassGroup.SwigDelegateAECDbMassGroup_70 jarg72, AECDbMassGroup.SwigDelegateAECDbMassGroup_71 jarg73, AECDbMassGroup.SwigDelegateAECDbMassGroup_72 jarg74, AECDbMassGroup.SwigDelegateAECDbMassGroup_73 jarg75, AECDbMassGroup.SwigDelegateAECDbMassGroup_74 jarg76, AECDbMassGroup.SwigDelegateAECDbMassGroup_75 jarg77, AECDbMassGroup.SwigDelegateAECDbMassGroup_76 jarg78, AECDbMassGroup.SwigDelegateAECDbMassGroup_77 jarg79, AECDbMassGroup.SwigDelegateAECDbMassGroup_78 jarg80, AECDbMassGroup.SwigDelegateAECDbMassGroup_79 jarg81, AECDbMassGroup.SwigDelegateAECDbMassGroup_80 jarg82, AECDbMassGroup.SwigDelegateAECDbMassGroup_81 jarg83, AECDbMassGroup.SwigDelegateAECDbMassGroup_82 jarg84, AECDbMassGroup.SwigDelegateAECDbMassGroup_83 jarg85, AECDbMassGroup.SwigDelegateAECDbMassGroup_84 jarg86, AECDbMassGroup.SwigDelegateAECDbMassGroup_85 jarg87, AECDbMassGroup.SwigDelegateAECDbMassGroup_86 jarg88, AECDbMassGroup.SwigDelegateAECDbMassGroup_87 jarg89, AECDbMassGroup.SwigDelegateAECDbMassGroup_88 jarg90, AECDbMassGroup.SwigDelegateAECDbMassGroup_89 jarg91, AECDbMassGroup.SwigDelegateAECDbMassGroup_90 jarg92, AECDbMassGroup.SwigDelegateAECDbMassGroup_91 jarg93, AECDbMassGroup.SwigDelegateAECDbMassGroup_92 jarg94, AECDbMassGroup.SwigDelegateAECDbMassGroup_93 jarg95, AECDbMassGroup.SwigDelegateAECDbMassGroup_94 jarg96, AECDbMassGroup.SwigDelegateAECDbMassGroup_95 jarg97, AECDbMassGroup.SwigDelegateAECDbMassGroup_96 jarg98, AECDbMassGroup.SwigDelegateAECDbMassGroup_97 jarg99, AECDbMassGroup.SwigDelegateAECDbMassGroup_98 jarg100, AECDbMassGroup.SwigDelegateAECDbMassGroup_99 jarg101, AECDbMassGroup.SwigDelegateAECDbMassGroup_100 jarg102, AECDbMassGroup.SwigDelegateAECDbMassGroup_101 jarg103, AECDbMassGroup.SwigDelegateAECDbMassGroup_102 jarg104, AECDbMassGroup.SwigDelegateAECDbMassGroup_103 jarg105, AECDbMassGroup.SwigDelegateAECDbMassGroup_104 jarg106, AECDbMassGroup.SwigDelegateAECDbMassGroup_105 jarg107, AECDbMassGroup.SwigDelegateAECDbMassGroup_106 jarg108, AECDbMassGroup.SwigDelegateAECDbMassGroup_107 jarg109, AECDbMassGroup.SwigDelegateAECDbMassGroup_108 jarg110, AECDbMassGroup.SwigDelegateAECDbMassGroup_109 jarg111, AECDbMassGroup.SwigDelegateAECDbMassGroup_110 jarg112, AECDbMassGroup.SwigDelegateAECDbMassGroup_111 jarg113, AECDbMassGroup.SwigDelegateAECDbMassGroup_112 jarg114, AECDbMassGroup.SwigDelegateAECDbMassGroup_113 jarg115, AECDbMassGroup.SwigDelegateAECDbMassGroup_114 jarg116, AECDbMassGroup.SwigDelegateAECDbMassGroup_115 jarg117, AECDbMassGroup.SwigDelegateAECDbMassGroup_116 jarg118, AECDbMassGroup.SwigDelegateAECDbMassGroup_117 jarg119, AECDbMassGroup.SwigDelegateAECDbMassGroup_118 jarg120, AECDbMassGroup.SwigDelegateAECDbMassGroup_119 jarg121, AECDbMassGroup.SwigDelegateAECDbMassGroup_120 jarg122, AECDbMassGroup.SwigDelegateAECDbMassGroup_121 jarg123, AECDbMassGroup.SwigDelegateAECDbMassGroup_122 jarg124, AECDbMassGroup.SwigDelegateAECDbMassGroup_123 jarg125, AECDbMassGroup.SwigDelegateAECDbMassGroup_124 jarg126, AECDbMassGroup.SwigDelegateAECDbMassGroup_125 jarg127, AECDbMassGroup.SwigDelegateAECDbMassGroup_126 jarg128, AECDbMassGroup.SwigDelegateAECDbMassGroup_127 jarg129, AECDbMassGroup.SwigDelegateAECDbMassGroup_128 jarg130, AECDbMassGroup.SwigDelegateAECDbMassGroup_129 jarg131, AECDbMassGroup.SwigDelegateAECDbMassGroup_130 jarg132, AECDbMassGroup.SwigDelegateAECDbMassGroup_131 jarg133, AECDbMassGroup.SwigDelegateAECDbMassGroup_132 jarg134, AECDbMassGroup.SwigDelegateAECDbMassGroup_133 jarg135, AECDbMassGroup.SwigDelegateAECDbMassGroup_134 jarg136, AECDbMassGroup.SwigDelegateAECDbMassGroup_135 jarg137, AECDbMassGroup.SwigDelegateAECDbMassGroup_136 jarg138, AECDbMassGroup.SwigDelegateAECDbMassGroup_137 jarg139, AECDbMassGroup.SwigDelegateAECDbMassGroup_138 jarg140, AECDbMassGroup.SwigDelegateAECDbMassGroup_139 jarg141, AECDbMassGroup.SwigDelegateAECDbMassGroup_140 jarg142, AECDbMassGroup.SwigDelegateAECDbMassGroup_141 jarg143, AECDbMassGroup.SwigDelegateAECDbMassGroup_142 jarg144, AECDbMassGroup.SwigDelegateAECDbMassGroup_143 jarg145, AECDbMassGroup.SwigDelegateAECDbMassGroup_144 jarg146, AECDbMassGroup.SwigDelegateAECDbMassGroup_145 jarg147, AECDbMassGroup.SwigDelegateAECDbMassGroup_146 jarg148, AECDbMassGroup.SwigDelegateAECDbMassGroup_147 jarg149, AECDbMassGroup.SwigDelegateAECDbMassGroup_148 jarg150, AECDbMassGroup.SwigDelegateAECDbMassGroup_149 jarg151, AECDbMassGroup.SwigDelegateAECDbMassGroup_150 jarg152, AECDbMassGroup.SwigDelegateAECDbMassGroup_151 jarg153, AECDbMassGroup.SwigDelegateAECDbMassGroup_152 jarg154, AECDbMassGroup.SwigDelegateAECDbMassGroup_153 jarg155, AECDbMassGroup.SwigDelegateAECDbMassGroup_154 jarg156, AECDbMassGroup.SwigDelegateAECDbMassGroup_155 jarg157, AECDbMassGroup.SwigDelegateAECDbMassGroup_156 jarg158, AECDbMassGroup.SwigDelegateAECDbMassGroup_157 jarg159, AECDbMassGroup.SwigDelegateAECDbMassGroup_158 jarg160, AECDbMassGroup.SwigDelegateAECDbMassGroup_159 jarg161, AECDbMassGroup.SwigDelegateAECDbMassGroup_160 jarg162, AECDbMassGroup.SwigDelegateAECDbMassGroup_161 jarg163, AECDbMassGroup.SwigDelegateAECDbMassGroup_162 jarg164, AECDbMassGroup.SwigDelegateAECDbMassGroup_163 jarg165, AECDbMassGroup.SwigDelegateAECDbMassGroup_164 jarg166, AECDbMassGroup.SwigDelegateAECDbMassGroup_165 jarg167, AECDbMassGroup.SwigDelegateAECDbMassGroup_166 jarg168, AECDbMassGroup.SwigDelegateAECDbMassGroup_167 jarg169, AECDbMassGroup.SwigDelegateAECDbMassGroup_168 jarg170, AECDbMassGroup.SwigDelegateAECDbMassGroup_169 jarg171, AECDbMassGroup.SwigDelegateAECDbMassGroup_170 jarg172, AECDbMassGroup.SwigDelegateAECDbMassGroup_171 jarg173, AECDbMassGroup.SwigDelegateAECDbMassGroup_172 jarg174, AECDbMassGroup.SwigDelegateAECDbMassGroup_173 jarg175, AECDbMassGroup.SwigDelegateAECDbMassGroup_174 jarg176, AECDbMassGroup.SwigDelegateAECDbMassGroup_175 jarg177, AECDbMassGroup.SwigDelegateAECDbMassGroup_176 jarg178, AECDbMassGroup.SwigDelegateAECDbMassGroup_177 jarg179);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbMassGroup_getDistAtParamSwigExplicitAECDbMassGroup")]
  public static extern int AECDbMassGroup_getDistAtParamSwigExplicitAECDbMassGroup(HandleRef jarg1, double jarg2, out double jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbMassGroup_getDistAtParam")]
  public static extern int AECDbMassGroup_getDistAtParam(HandleRef jarg1, double jarg2, out double jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbMassGroup_getParamAtDistSwigExplicitAECDbMassGroup")]
  public static extern int AECDbMassGroup_getParamAtDistSwigExplicitAECDbMassGroup(HandleRef jarg1, double jarg2, out double jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbMassGroup_getParamAtDist")]
  public static extern int AECDbMassGroup_getParamAtDist(HandleRef jarg1, double jarg2, out double jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbMassGroup_getDistAtPointSwigExplicitAECDbMassGroup")]
  public static extern int AECDbMassGroup_getDistAtPointSwigExplicitAECDbMassGroup(HandleRef jarg1, HandleRef jarg2, out double jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbMassGroup_getDistAtPoint")]
  public static extern int AECDbMassGroup_getDistAtPoint(HandleRef jarg1, HandleRef jarg2, out double jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbMassGroup_getPointAtDistSwigExplicitAECDbMassGroup")]
  public static extern int AECDbMassGroup_getPointAtDistSwigExplicitAECDbMassGroup(HandleRef jarg1, double jarg2, HandleRef jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbMassGroup_getPointAtDist")]
  public static extern int AECDbMassGroup_getPointAtDist(HandleRef jarg1, double jarg2, HandleRef jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbMassGroup_getFirstDerivSwigExplicitAECDbMassGroup")]
  public static extern int AECDbMassGroup_getFirstDerivSwigExplicitAECDbMassGroup(HandleRef jarg1, double jarg2, HandleRef jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbMassGroup_getFirstDeriv")]
  public static extern int AECDbMassGroup_getFirstDeriv(HandleRef jarg1, double jarg2, HandleRef jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbMassGroup_getPlaneSwigExplicitAECDbMassGroup")]
  public static extern int AECDbMassGroup_getPlaneSwigExplicitAECDbMassGroup(HandleRef jarg1, HandleRef jarg2, out global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Planarity jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbMassGroup_getPlane")]
  public static extern int AECDbMassGroup_getPlane(HandleRef jarg1, HandleRef jarg2, out global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Planarity jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbMassGroup_getClosestPointToSwigExplicitAECDbMassGroup__SWIG_0")]
  public static extern int AECDbMassGroup_getClosestPointToSwigExplicitAECDbMassGroup__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbMassGroup_getClosestPointTo__SWIG_0")]
  public static extern int AECDbMassGroup_getClosestPointTo__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbMassGroup_getClosestPointToSwigExplicitAECDbMassGroup__SWIG_1")]
  public static extern int AECDbMassGroup_getClosestPointToSwigExplicitAECDbMassGroup__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbMassGroup_getClosestPointTo__SWIG_1")]
  public static extern int AECDbMassGroup_getClosestPointTo__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbMassGroup_GetBodyCount")]
  public static extern uint AECDbMassGroup_GetBodyCount(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbMassGroup_GetBodyByIndex")]
  public static extern IntPtr AECDbMassGroup_GetBodyByIndex(HandleRef jarg1, uint jarg2, out AECDefs_MassElemOperation jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbMassGroup_AddBody")]
  public static extern void AECDbMassGroup_AddBody(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbMassGroup_RemoveBody")]
  public static extern void AECDbMassGroup_RemoveBody(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbMassGroup_GetMaterial")]
  public static extern IntPtr AECDbMassGroup_GetMaterial(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbMassGroup_SetMaterial")]
  public static extern void AECDbMassGroup_SetMaterial(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbMassGroup_IsAnchoredToAttachedObjects")]
  public static extern bool AECDbMassGroup_IsAnchoredToAttachedObjects(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbMassGroup_SetAnchoredToAttachedObjects")]
  public static extern void AECDbMassGroup_SetAnchoredToAttachedObjects(HandleRef jarg1, bool jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbMassGroup_GetBody")]
  public static extern IntPtr AECDbMassGroup_GetBody(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbMassGroup_SupportsAnchoring__SWIG_0")]
  public static extern void AECDbMassGroup_SupportsAnchoring__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbMassGroup_SupportsAnchoring__SWIG_1")]
  public static extern bool AECDbMassGroup_SupportsAnchoring__SWIG_1(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbMassGroup_CreateAECObject")]
  public static extern IntPtr AECDbMassGroup_CreateAECObject(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbMassGroup_getRealClassName")]
  public static extern string AECDbMassGroup_getRealClassName(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbMassGroup_createObject")]
  public static extern IntPtr AECDbMassGroup_createObject();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbMvBlockRef_SWIGUpcast")]
  public static extern IntPtr AECDbMvBlockRef_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_AECDbMvBlockRef")]
  public static extern void delete_AECDbMvBlockRef(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbMvBlockRef_cast")]
  public static extern IntPtr AECDbMvBlockRef_cast(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbMvBlockRef_desc")]
  public static extern IntPtr AECDbMvBlockRef_desc();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbMvBlockRef_isASwigExplicitAECDbMvBlockRef")]
  public static extern IntPtr AECDbMvBlockRef_isASwigExplicitAECDbMvBlockRef(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbMvBlockRef_isA")]
  public static extern IntPtr AECDbMvBlockRef_isA(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbMvBlockRef_queryXSwigExplicitAECDbMvBlockRef")]
  public static extern IntPtr AECDbMvBlockRef_queryXSwigExplicitAECDbMvBlockRef(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbMvBlockRef_queryX")]
  public static extern IntPtr AECDbMvBlockRef_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_new_AECDbMvBlockRef")]
  public static extern IntPtr new_AECDbMvBlockRef();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbMvBlockRef_director_connect")]
  public static extern void AECDbMvBlockRef_director_connect(HandleRef jarg1, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_0 jarg2, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_1 jarg3, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_2 jarg4, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_3 jarg5, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_4 jarg6, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_5 jarg7, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_6 jarg8, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_7 jarg9, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_8 jarg10, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_9 jarg11, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_10 jarg12, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_11 jarg13, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_12 jarg14, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_13 jarg15, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_14 jarg16, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_15 jarg17, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_16 jarg18, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_17 jarg19, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_18 jarg20, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_19 jarg21, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_20 jarg22, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_21 jarg23, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_22 jarg24, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_23 jarg25, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_24 jarg26, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_25 jarg27, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_26 jarg28, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_27 jarg29, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_28 jarg30, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_29 jarg31, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_30 jarg32, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_31 jarg33, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_32 jarg34, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_33 jarg35, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_34 jarg36, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_35 jarg37, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_36 jarg38, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_37 jarg39, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_38 jarg40, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_39 jarg41, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_40 jarg42, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_41 jarg43, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_42 jarg44, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_43 jarg45, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_44 jarg46, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_45 jarg47, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_46 jarg48, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_47 jarg49, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_48 jarg50, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_49 jarg51, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_50 jarg52, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_51 jarg53, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_52 jarg54, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_53 jarg55, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_54 jarg56, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_55 jarg57, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_56 jarg58, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_57 jarg59, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_58 jarg60, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_59 jarg61, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_60 jarg62, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_61 jarg63, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_62 jarg64, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_63 jarg65, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_64 jarg66, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_65 jarg67, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_66 jarg68, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_67 jarg69, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_68 jarg70, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_69 jarg71, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_70 jarg72, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_71 jarg73, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_72 jarg74, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_73 jarg75, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_74 jarg76, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_75 jarg77, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_76 jarg78, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_77 jarg79, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_78 jarg80, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_79 jarg81, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_80 jarg82, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_81 jarg83, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_82 jarg84, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_83 jarg85, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_84 jarg86, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_85 jarg87, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_86 jarg88, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_87 jarg89, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_88 jarg90, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_89 jarg91, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_90 jarg92, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_91 jarg93, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_92 jarg94, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_93 jarg95, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_94 jarg96, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_95 jarg97, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_96 jarg98, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_97 jarg99, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_98 jarg100, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_99 jarg101, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_100 jarg102, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_101 jarg103, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_102 jarg104, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_103 jarg105, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_104 jarg106, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_105 jarg107, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_106 jarg108, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_107 jarg109, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_108 jarg110, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_109 jarg111, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_110 jarg112, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_111 jarg113, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_112 jarg114, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_113 jarg115, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_114 jarg116, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_115 jarg117, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_116 jarg118, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_117 jarg119, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_118 jarg120, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_119 jarg121, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_120 jarg122, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_121 jarg123, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_122 jarg124, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_123 jarg125, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_124 jarg126, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_125 jarg127, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_126 jarg128, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_127 jarg129, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_128 jarg130, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_129 jarg131, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_130 jarg132, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_131 jarg133, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_132 jarg134, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_133 jarg135, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_134 jarg136, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_135 jarg137, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_136 jarg138, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_137 jarg139, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_138 jarg140, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_139 jarg141, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_140 jarg142, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_141 jarg143, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_142 jarg144, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_143 jarg145, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_144 jarg146, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_145 jarg147, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_146 jarg148, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_147 jarg149, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_148 jarg150, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_149 jarg151, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_150 jarg152, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_151 jarg153, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_152 jarg154, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_153 jarg155, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_154 jarg156, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_155 jarg157, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_156 jarg158, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_157 jarg159, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_158 jarg160, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_159 jarg161, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_160 jarg162, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_161 jarg163, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_162 jarg164, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_163 jarg165, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_164 jarg166, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_165 jarg167, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_166 jarg168, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_167 jarg169, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_168 jarg170, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_169 jarg171, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_170 jarg172, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_171 jarg173, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_172 jarg174, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_173 jarg175, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_174 jarg176, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_175 jarg177, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_176 jarg178, AECDbMvBlockRef.SwigDelegateAECDbMvBlockRef_177 jarg179);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbObject_SWIGUpcast")]
  public static extern IntPtr AECDbObject_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_AECDbObject")]
  public static extern void delete_AECDbObject(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbObject_cast")]
  public static extern IntPtr AECDbObject_cast(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbObject_desc")]
  public static extern IntPtr AECDbObject_desc();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbObject_isASwigExplicitAECDbObject")]
  public static extern IntPtr AECDbObject_isASwigExplicitAECDbObject(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbObject_isA")]
  public static extern IntPtr AECDbObject_isA(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbObject_queryXSwigExplicitAECDbObject")]
  public static extern IntPtr AECDbObject_queryXSwigExplicitAECDbObject(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbObject_queryX")]
  public static extern IntPtr AECDbObject_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_new_AECDbObject")]
  public static extern IntPtr new_AECDbObject();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbObject_GetAECTypeSwigExplicitAECDbObject")]
  public static extern ushort AECDbObject_GetAECTypeSwigExplicitAECDbObject(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbObject_GetAECType")]
  public static extern ushort AECDbObject_GetAECType(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbObject_referenceModule")]
  public static extern void AECDbObject_referenceModule(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbObject_dxfInFieldsSwigExplicitAECDbObject")]
  public static extern int AECDbObject_dxfInFieldsSwigExplicitAECDbObject(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbObject_dxfInFields")]
  public static extern int AECDbObject_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbObject_dxfOutFieldsSwigExplicitAECDbObject")]
  public static extern void AECDbObject_dxfOutFieldsSwigExplicitAECDbObject(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbObject_dxfOutFields")]
  public static extern void AECDbObject_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbObject_subCloseSwigExplicitAECDbObject")]
  public static extern void AECDbObject_subCloseSwigExplicitAECDbObject(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbObject_subClose")]
  public static extern void AECDbObject_subClose(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbObject_dwgInFieldsSwigExplicitAECDbObject")]
  public static extern int AECDbObject_dwgInFieldsSwigExplicitAECDbObject(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbObject_dwgInFields")]
  public static extern int AECDbObject_dwgInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbObject_dwgOutFieldsSwigExplicitAECDbObject")]
  public static extern void AECDbObject_dwgOutFieldsSwigExplicitAECDbObject(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbObject_dwgOutFields")]
  public static extern void AECDbObject_dwgOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbObject_dxfOutSwigExplicitAECDbObject")]
  public static extern void AECDbObject_dxfOutSwigExplicitAECDbObject(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbObject_dxfOut")]
  public static extern void AECDbObject_dxfOut(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbObject_auditSwigExplicitAECDbObject")]
  public static extern void AECDbObject_auditSwigExplicitAECDbObject(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbObject_audit")]
  public static extern void AECDbObject_audit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbObject_GetDescription")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string AECDbObject_GetDescription(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbObject_SetDescription")]
  public static extern void AECDbObject_SetDescription(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbObject_GetOverrideCount")]
  public static extern uint AECDbObject_GetOverrideCount(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbObject_GetOverrideByIndex")]
  public static extern IntPtr AECDbObject_GetOverrideByIndex(HandleRef jarg1, uint jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbObject_GetOverrides")]
  public static extern IntPtr AECDbObject_GetOverrides(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbObject_GetCurrentDispProps")]
  public static extern IntPtr AECDbObject_GetCurrentDispProps(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbObject_OverrideDispProps__SWIG_0")]
  public static extern IntPtr AECDbObject_OverrideDispProps__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbObject_OverrideDispProps__SWIG_1")]
  public static extern IntPtr AECDbObject_OverrideDispProps__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbObject_RemoveDispProps")]
  public static extern void AECDbObject_RemoveDispProps(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbObject_getRealClassName")]
  public static extern string AECDbObject_getRealClassName(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbObject_createObject")]
  public static extern IntPtr AECDbObject_createObject();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbObject_director_connect")]
  public static extern void AECDbObject_director_connect(HandleRef jarg1, AECDbObject.QueryXCallback jarg2, AECDbObject.IsACallback jarg3, AECDbObject.CopyFromCallback jarg4, AECDbObject.DrawableTypeCallback jarg5, AECDbObject.IsPersistentCallback jarg6, AECDbObject.IdCallback jarg7, AECDbObject.SetGsNodeCallback jarg8, AECDbObject.GsNodeCallback jarg9, AECDbObject.SubViewportDrawLogicalFlagsCallback jarg10, AECDbObject.SubRegenSupportFlagsCallback jarg11, AECDbObject.SetOwnerIdCallback jarg12, AECDbObject.SubOpenCallback jarg13, AECDbObject.SubCloseCallback jarg14, AECDbObject.SubEraseCallback jarg15, AECDbObject.SubHandOverToCallback jarg16, AECDbObject.SubSwapIdWithFullCallback jarg17, AECDbObject.SubSwapIdWithFlagCallback jarg18, AECDbObject.SubSwapIdWithIdCallback jarg19, AECDbObject.AuditCallback jarg20, AECDbObject.DxfInCallback jarg21, AECDbObject.DxfOutCallback jarg22, AECDbObject.DwgInFieldsCallback jarg23, AECDbObject.DwgOutFieldsCallback jarg24, AECDbObject.DxfInFieldsCallback jarg25, AECDbObject.DxfOutFieldsCallback jarg26, AECDbObject.DxfInFieldsR12Callback jarg27, AECDbObject.DxfOutFieldsR12Callback jarg28, AECDbObject.MergeStyleCallback jarg29, AECDbObject.XDataCallback jarg30, AECDbObject.SetXDataCallback jarg31, AECDbObject.ApplyPartialUndoCallback jarg32, AECDbObject.AddPersistentReactorCallback jarg33, AECDbObject.RemovePersistentReactorCallback jarg34, AECDbObject.RecvPropagateModifyCallback jarg35, AECDbObject.XmitPropagateModifyCallback jarg36, AECDbObject.AppendToOwnerCallback jarg37, AECDbObject.CopiedCallback jarg38, AECDbObject.ErasedWithFlagCallback jarg39, AECDbObject.ErasedObjectCallback jarg40, AECDbObject.GoodbyeCallback jarg41, AECDbObject.OpenedForModifyCallback jarg42, AECDbObject.ModifiedCallback jarg43, AECDbObject.SubObjModifiedCallback jarg44, AECDbObject.ModifyUndoneCallback jarg45, AECDbObject.ModifiedXDataCallback jarg46, AECDbObject.UnappendedCallback jarg47, AECDbObject.ReappendedCallback jarg48, AECDbObject.ObjectClosedCallback jarg49, AECDbObject.ModifiedGraphicsCallback jarg50, AECDbObject.CopyMeFromCallback jarg51, AECDbObject.GetObjectSaveVersionFullCallback jarg52, AECDbObject.GetObjectSaveVersionFileCallback jarg53, AECDbObject.DecomposeForSaveVersionCallback jarg54, AECDbObject.DecomposeForSaveFormatCallback jarg55, AECDbObject.ComposeForLoadCallback jarg56, AECDbObject.DrawableCallback jarg57, AECDbObject.SetFieldCallback jarg58, AECDbObject.RemoveFieldIdCallback jarg59, AECDbObject.RemoveFieldNameCallback jarg60, AECDbObject.SaveAsClassCallback jarg61, AECDbObject.SubGetClassIdCallback jarg62, AECDbObject.GetAecTypeCallback jarg63);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbPoint_SWIGUpcast")]
  public static extern IntPtr AECDbPoint_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_AECDbPoint")]
  public static extern void delete_AECDbPoint(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbPoint_cast")]
  public static extern IntPtr AECDbPoint_cast(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbPoint_desc")]
  public static extern IntPtr AECDbPoint_desc();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbPoint_isASwigExplicitAECDbPoint")]
  public static extern IntPtr AECDbPoint_isASwigExplicitAECDbPoint(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbPoint_isA")]
  public static extern IntPtr AECDbPoint_isA(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbPoint_queryXSwigExplicitAECDbPoint")]
  public static extern IntPtr AECDbPoint_queryXSwigExplicitAECDbPoint(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbPoint_queryX")]
  public static extern IntPtr AECDbPoint_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_new_AECDbPoint")]
  public static extern IntPtr new_AECDbPoint();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbPoint_director_connect")]
  public static extern void AECDbPoint_director_connect(HandleRef jarg1, AECDbPoint.SwigDelegateAECDbPoint_0 jarg2, AECDbPoint.SwigDelegateAECDbPoint_1 jarg3, AECDbPoint.SwigDelegateAECDbPoint_2 jarg4, AECDbPoint.SwigDelegateAECDbPoint_3 jarg5, AECDbPoint.SwigDelegateAECDbPoint_4 jarg6, AECDbPoint.SwigDelegateAECDbPoint_5 jarg7, AECDbPoint.SwigDelegateAECDbPoint_6 jarg8, AECDbPoint.SwigDelegateAECDbPoint_7 jarg9, AECDbPoint.SwigDelegateAECDbPoint_8 jarg10, AECDbPoint.SwigDelegateAECDbPoint_9 jarg11, AECDbPoint.SwigDelegateAECDbPoint_10 jarg12, AECDbPoint.SwigDelegateAECDbPoint_11 jarg13, AECDbPoint.SwigDelegateAECDbPoint_12 jarg14, AECDbPoint.SwigDelegateAECDbPoint_13 jarg15, AECDbPoint.SwigDelegateAECDbPoint_14 jarg16, AECDbPoint.SwigDelegateAECDbPoint_15 jarg17, AECDbPoint.SwigDelegateAECDbPoint_16 jarg18, AECDbPoint.SwigDelegateAECDbPoint_17 jarg19, AECDbPoint.SwigDelegateAECDbPoint_18 jarg20, AECDbPoint.SwigDelegateAECDbPoint_19 jarg21, AECDbPoint.SwigDelegateAECDbPoint_20 jarg22, AECDbPoint.SwigDelegateAECDbPoint_21 jarg23, AECDbPoint.SwigDelegateAECDbPoint_22 jarg24, AECDbPoint.SwigDelegateAECDbPoint_23 jarg25, AECDbPoint.SwigDelegateAECDbPoint_24 jarg26, AECDbPoint.SwigDelegateAECDbPoint_25 jarg27, AECDbPoint.SwigDelegateAECDbPoint_26 jarg28, AECDbPoint.SwigDelegateAECDbPoint_27 jarg29, AECDbPoint.SwigDelegateAECDbPoint_28 jarg30, AECDbPoint.SwigDelegateAECDbPoint_29 jarg31, AECDbPoint.SwigDelegateAECDbPoint_30 jarg32, AECDbPoint.SwigDelegateAECDbPoint_31 jarg33, AECDbPoint.SwigDelegateAECDbPoint_32 jarg34, AECDbPoint.SwigDelegateAECDbPoint_33 jarg35, AECDbPoint.SwigDelegateAECDbPoint_34 jarg36, AECDbPoint.SwigDelegateAECDbPoint_35 jarg37, AECDbPoint.SwigDelegateAECDbPoint_36 jarg38, AECDbPoint.SwigDelegateAECDbPoint_37 jarg39, AECDbPoint.SwigDelegateAECDbPoint_38 jarg40, AECDbPoint.SwigDelegateAECDbPoint_39 jarg41, AECDbPoint.SwigDelegateAECDbPoint_40 jarg42, AECDbPoint.SwigDelegateAECDbPoint_41 jarg43, AECDbPoint.SwigDelegateAECDbPoint_42 jarg44, AECDbPoint.SwigDelegateAECDbPoint_43 jarg45, AECDbPoint.SwigDelegateAECDbPoint_44 jarg46, AECDbPoint.SwigDelegateAECDbPoint_45 jarg47, AECDbPoint.SwigDelegateAECDbPoint_46 jarg48, AECDbPoint.SwigDelegateAECDbPoint_47 jarg49, AECDbPoint.SwigDelegateAECDbPoint_48 jarg50, AECDbPoint.SwigDelegateAECDbPoint_49 jarg51, AECDbPoint.SwigDelegateAECDbPoint_50 jarg52, AECDbPoint.SwigDelegateAECDbPoint_51 jarg53, AECDbPoint.SwigDelegateAECDbPoint_52 jarg54, AECDbPoint.SwigDelegateAECDbPoint_53 jarg55, AECDbPoint.SwigDelegateAECDbPoint_54 jarg56, AECDbPoint.SwigDelegateAECDbPoint_55 jarg57, AECDbPoint.SwigDelegateAECDbPoint_56 jarg58, AECDbPoint.SwigDelegateAECDbPoint_57 jarg59, AECDbPoint.SwigDelegateAECDbPoint_58 jarg60, AECDbPoint.SwigDelegateAECDbPoint_59 jarg61, AECDbPoint.SwigDelegateAECDbPoint_60 jarg62, AECDbPoint.SwigDelegateAECDbPoint_61 jarg63, AECDbPoint.SwigDelegateAECDbPoint_62 jarg64, AECDbPoint.SwigDelegateAECDbPoint_63 jarg65, AECDbPoint.SwigDelegateAECDbPoint_64 jarg66, AECDbPoint.SwigDelegateAECDbPoint_65 jarg67, AECDbPoint.SwigDelegateAECDbPoint_66 jarg68, AECDbPoint.SwigDelegateAECDbPoint_67 jarg69, AECDbPoint.SwigDelegateAECDbPoint_68 jarg70, AECDbPoint.SwigDelegateAECDbPoint_69 jarg71, AECDbPoint.SwigDelegateAECDbPoint_70 jarg72, AECDbPoint.SwigDelegateAECDbPoint_71 jarg73, AECDbPoint.SwigDelegateAECDbPoint_72 jarg74, AECDbPoint.SwigDelegateAECDbPoint_73 jarg75, AECDbPoint.SwigDelegateAECDbPoint_74 jarg76, AECDbPoint.SwigDelegateAECDbPoint_75 jarg77, AECDbPoint.SwigDelegateAECDbPoint_76 jarg78, AECDbPoint.SwigDelegateAECDbPoint_77 jarg79, AECDbPoint.SwigDelegateAECDbPoint_78 jarg80, AECDbPoint.SwigDelegateAECDbPoint_79 jarg81, AECDbPoint.SwigDelegateAECDbPoint_80 jarg82, AECDbPoint.SwigDelegateAECDbPoint_81 jarg83, AECDbPoint.SwigDelegateAECDbPoint_82 jarg84, AECDbPoint.SwigDelegateAECDbPoint_83 jarg85, AECDbPoint.SwigDelegateAECDbPoint_84 jarg86, AECDbPoint.SwigDelegateAECDbPoint_85 jarg87, AECDbPoint.SwigDelegateAECDbPoint_86 jarg88, AECDbPoint.SwigDelegateAECDbPoint_87 jarg89, AECDbPoint.SwigDelegateAECDbPoint_88 jarg90, AECDbPoint.SwigDelegateAECDbPoint_89 jarg91, AECDbPoint.SwigDelegateAECDbPoint_90 jarg92, AECDbPoint.SwigDelegateAECDbPoint_91 jarg93, AECDbPoint.SwigDelegateAECDbPoint_92 jarg94, AECDbPoint.SwigDelegateAECDbPoint_93 jarg95, AECDbPoint.SwigDelegateAECDbPoint_94 jarg96, AECDbPoint.SwigDelegateAECDbPoint_95 jarg97, AECDbPoint.SwigDelegateAECDbPoint_96 jarg98, AECDbPoint.SwigDelegateAECDbPoint_97 jarg99, AECDbPoint.SwigDelegateAECDbPoint_98 jarg100, AECDbPoint.SwigDelegateAECDbPoint_99 jarg101, AECDbPoint.SwigDelegateAECDbPoint_100 jarg102, AECDbPoint.SwigDelegateAECDbPoint_101 jarg103, AECDbPoint.SwigDelegateAECDbPoint_102 jarg104, AECDbPoint.SwigDelegateAECDbPoint_103 jarg105, AECDbPoint.SwigDelegateAECDbPoint_104 jarg106, AECDbPoint.SwigDelegateAECDbPoint_105 jarg107, AECDbPoint.SwigDelegateAECDbPoint_106 jarg108, AECDbPoint.SwigDelegateAECDbPoint_107 jarg109, AECDbPoint.SwigDelegateAECDbPoint_108 jarg110, AECDbPoint.SwigDelegateAECDbPoint_109 jarg111, AECDbPoint.SwigDelegateAECDbPoint_110 jarg112, AECDbPoint.SwigDelegateAECDbPoint_111 jarg113, AECDbPoint.SwigDelegateAECDbPoint_112 jarg114, AECDbPoint.SwigDelegateAECDbPoint_113 jarg115, AECDbPoint.SwigDelegateAECDbPoint_114 jarg116, AECDbPoint.SwigDelegateAECDbPoint_115 jarg117, AECDbPoint.SwigDelegateAECDbPoint_116 jarg118, AECDbPoint.SwigDelegateAECDbPoint_117 jarg119, AECDbPoint.SwigDelegateAECDbPoint_118 jarg120, AECDbPoint.SwigDelegateAECDbPoint_119 jarg121, AECDbPoint.SwigDelegateAECDbPoint_120 jarg122, AECDbPoint.SwigDelegateAECDbPoint_121 jarg123, AECDbPoint.SwigDelegateAECDbPoint_122 jarg124, AECDbPoint.SwigDelegateAECDbPoint_123 jarg125, AECDbPoint.SwigDelegateAECDbPoint_124 jarg126, AECDbPoint.SwigDelegateAECDbPoint_125 jarg127, AECDbPoint.SwigDelegateAECDbPoint_126 jarg128, AECDbPoint.SwigDelegateAECDbPoint_127 jarg129, AECDbPoint.SwigDelegateAECDbPoint_128 jarg130, AECDbPoint.SwigDelegateAECDbPoint_129 jarg131, AECDbPoint.SwigDelegateAECDbPoint_130 jarg132, AECDbPoint.SwigDelegateAECDbPoint_131 jarg133, AECDbPoint.SwigDelegateAECDbPoint_132 jarg134, AECDbPoint.SwigDelegateAECDbPoint_133 jarg135, AECDbPoint.SwigDelegateAECDbPoint_134 jarg136, AECDbPoint.SwigDelegateAECDbPoint_135 jarg137, AECDbPoint.SwigDelegateAECDbPoint_136 jarg138, AECDbPoint.SwigDelegateAECDbPoint_137 jarg139, AECDbPoint.SwigDelegateAECDbPoint_138 jarg140, AECDbPoint.SwigDelegateAECDbPoint_139 jarg141, AECDbPoint.SwigDelegateAECDbPoint_140 jarg142, AECDbPoint.SwigDelegateAECDbPoint_141 jarg143, AECDbPoint.SwigDelegateAECDbPoint_142 jarg144, AECDbPoint.SwigDelegateAECDbPoint_143 jarg145, AECDbPoint.SwigDelegateAECDbPoint_144 jarg146, AECDbPoint.SwigDelegateAECDbPoint_145 jarg147, AECDbPoint.SwigDelegateAECDbPoint_146 jarg148, AECDbPoint.SwigDelegateAECDbPoint_147 jarg149, AECDbPoint.SwigDelegateAECDbPoint_148 jarg150, AECDbPoint.SwigDelegateAECDbPoint_149 jarg151, AECDbPoint.SwigDelegateAECDbPoint_150 jarg152, AECDbPoint.SwigDelegateAECDbPoint_151 jarg153, AECDbPoint.SwigDelegateAECDbPoint_152 jarg154, AECDbPoint.SwigDelegateAECDbPoint_153 jarg155, AECDbPoint.SwigDelegateAECDbPoint_154 jarg156, AECDbPoint.SwigDelegateAECDbPoint_155 jarg157, AECDbPoint.SwigDelegateAECDbPoint_156 jarg158, AECDbPoint.SwigDelegateAECDbPoint_157 jarg159, AECDbPoint.SwigDelegateAECDbPoint_158 jarg160, AECDbPoint.SwigDelegateAECDbPoint_159 jarg161, AECDbPoint.SwigDelegateAECDbPoint_160 jarg162, AECDbPoint.SwigDelegateAECDbPoint_161 jarg163, AECDbPoint.SwigDelegateAECDbPoint_162 jarg164, AECDbPoint.SwigDelegateAECDbPoint_163 jarg165, AECDbPoint.SwigDelegateAECDbPoint_164 jarg166, AECDbPoint.SwigDelegateAECDbPoint_165 jarg167, AECDbPoint.SwigDelegateAECDbPoint_166 jarg168, AECDbPoint.SwigDelegateAECDbPoint_167 jarg169, AECDbPoint.SwigDelegateAECDbPoint_168 jarg170, AECDbPoint.SwigDelegateAECDbPoint_169 jarg171, AECDbPoint.SwigDelegateAECDbPoint_170 jarg172, AECDbPoint.SwigDelegateAECDbPoint_171 jarg173, AECDbPoint.SwigDelegateAECDbPoint_172 jarg174, AECDbPoint.SwigDelegateAECDbPoint_173 jarg175, AECDbPoint.SwigDelegateAECDbPoint_174 jarg176, AECDbPoint.SwigDelegateAECDbPoint_175 jarg177, AECDbPoint.SwigDelegateAECDbPoint_176 jarg178, AECDbPoint.SwigDelegateAECDbPoint_177 jarg179);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbPolygon_SWIGUpcast")]
  public static extern IntPtr AECDbPolygon_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_AECDbPolygon")]
  public static extern void delete_AECDbPolygon(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbPolygon_cast")]
  public static extern IntPtr AECDbPolygon_cast(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbPolygon_desc")]
  public static extern IntPtr AECDbPolygon_desc();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbPolygon_isASwigExplicitAECDbPolygon")]
  public static extern IntPtr AECDbPolygon_isASwigExplicitAECDbPolygon(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbPolygon_isA")]
  public static extern IntPtr AECDbPolygon_isA(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbPolygon_queryXSwigExplicitAECDbPolygon")]
  public static extern IntPtr AECDbPolygon_queryXSwigExplicitAECDbPolygon(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbPolygon_queryX")]
  public static extern IntPtr AECDbPolygon_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_new_AECDbPolygon")]
  public static extern IntPtr new_AECDbPolygon();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbPolygon_director_connect")]
  public static extern void AECDbPolygon_director_connect(HandleRef jarg1, AECDbPolygon.SwigDelegateAECDbPolygon_0 jarg2, AECDbPolygon.SwigDelegateAECDbPolygon_1 jarg3, AECDbPolygon.SwigDelegateAECDbPolygon_2 jarg4, AECDbPolygon.SwigDelegateAECDbPolygon_3 jarg5, AECDbPolygon.SwigDelegateAECDbPolygon_4 jarg6, AECDbPolygon.SwigDelegateAECDbPolygon_5 jarg7, AECDbPolygon.SwigDelegateAECDbPolygon_6 jarg8, AECDbPolygon.SwigDelegateAECDbPolygon_7 jarg9, AECDbPolygon.SwigDelegateAECDbPolygon_8 jarg10, AECDbPolygon.SwigDelegateAECDbPolygon_9 jarg11, AECDbPolygon.SwigDelegateAECDbPolygon_10 jarg12, AECDbPolygon.SwigDelegateAECDbPolygon_11 jarg13, AECDbPolygon.SwigDelegateAECDbPolygon_12 jarg14, AECDbPolygon.SwigDelegateAECDbPolygon_13 jarg15, AECDbPolygon.SwigDelegateAECDbPolygon_14 jarg16, AECDbPolygon.SwigDelegateAECDbPolygon_15 jarg17, AECDbPolygon.SwigDelegateAECDbPolygon_16 jarg18, AECDbPolygon.SwigDelegateAECDbPolygon_17 jarg19, AECDbPolygon.SwigDelegateAECDbPolygon_18 jarg20, AECDbPolygon.SwigDelegateAECDbPolygon_19 jarg21, AECDbPolygon.SwigDelegateAECDbPolygon_20 jarg22, AECDbPolygon.SwigDelegateAECDbPolygon_21 jarg23, AECDbPolygon.SwigDelegateAECDbPolygon_22 jarg24, AECDbPolygon.SwigDelegateAECDbPolygon_23 jarg25, AECDbPolygon.SwigDelegateAECDbPolygon_24 jarg26, AECDbPolygon.SwigDelegateAECDbPolygon_25 jarg27, AECDbPolygon.SwigDelegateAECDbPolygon_26 jarg28, AECDbPolygon.SwigDelegateAECDbPolygon_27 jarg29, AECDbPolygon.SwigDelegateAECDbPolygon_28 jarg30, AECDbPolygon.SwigDelegateAECDbPolygon_29 jarg31, AECDbPolygon.SwigDelegateAECDbPolygon_30 jarg32, AECDbPolygon.SwigDelegateAECDbPolygon_31 jarg33, AECDbPolygon.SwigDelegateAECDbPolygon_32 jarg34, AECDbPolygon.SwigDelegateAECDbPolygon_33 jarg35, AECDbPolygon.SwigDelegateAECDbPolygon_34 jarg36, AECDbPolygon.SwigDelegateAECDbPolygon_35 jarg37, AECDbPolygon.SwigDelegateAECDbPolygon_36 jarg38, AECDbPolygon.SwigDelegateAECDbPolygon_37 jarg39, AECDbPolygon.SwigDelegateAECDbPolygon_38 jarg40, AECDbPolygon.SwigDelegateAECDbPolygon_39 jarg41, AECDbPolygon.SwigDelegateAECDbPolygon_40 jarg42, AECDbPolygon.SwigDelegateAECDbPolygon_41 jarg43, AECDbPolygon.SwigDelegateAECDbPolygon_42 jarg44, AECDbPolygon.SwigDelegateAECDbPolygon_43 jarg45, AECDbPolygon.SwigDelegateAECDbPolygon_44 jarg46, AECDbPolygon.SwigDelegateAECDbPolygon_45 jarg47, AECDbPolygon.SwigDelegateAECDbPolygon_46 jarg48, AECDbPolygon.SwigDelegateAECDbPolygon_47 jarg49, AECDbPolygon.SwigDelegateAECDbPolygon_48 jarg50, AECDbPolygon.SwigDelegateAECDbPolygon_49 jarg51, AECDbPolygon.SwigDelegateAECDbPolygon_50 jarg52, AECDbPolygon.SwigDelegateAECDbPolygon_51 jarg53, AECDbPolygon.SwigDelegateAECDbPolygon_52 jarg54, AECDbPolygon.SwigDelegateAECDbPolygon_53 jarg55, AECDbPolygon.SwigDelegateAECDbPolygon_54 jarg56, AECDbPolygon.SwigDelegateAECDbPolygon_55 jarg57, AECDbPolygon.SwigDelegateAECDbPolygon_56 jarg58, AECDbPolygon.SwigDelegateAECDbPolygon_57 jarg59, AECDbPolygon.SwigDelegateAECDbPolygon_58 jarg60, AECDbPolygon.SwigDelegateAECDbPolygon_59 jarg61, AECDbPolygon.SwigDelegateAECDbPolygon_60 jarg62, AECDbPolygon.SwigDelegateAECDbPolygon_61 jarg63, AECDbPolygon.SwigDelegateAECDbPolygon_62 jarg64, AECDbPolygon.SwigDelegateAECDbPolygon_63 jarg65, AECDbPolygon.SwigDelegateAECDbPolygon_64 jarg66, AECDbPolygon.SwigDelegateAECDbPolygon_65 jarg67, AECDbPolygon.SwigDelegateAECDbPolygon_66 jarg68, AECDbPolygon.SwigDelegateAECDbPolygon_67 jarg69, AECDbPolygon.SwigDelegateAECDbPolygon_68 jarg70, AECDbPolygon.SwigDelegateAECDbPolygon_69 jarg71, AECDbPolygon.SwigDelegateAECDbPolygon_70 jarg72, AECDbPolygon.SwigDelegateAECDbPolygon_71 jarg73, AECDbPolygon.SwigDelegateAECDbPolygon_72 jarg74, AECDbPolygon.SwigDelegateAECDbPolygon_73 jarg75, AECDbPolygon.SwigDelegateAECDbPolygon_74 jarg76, AECDbPolygon.SwigDelegateAECDbPolygon_75 jarg77, AECDbPolygon.SwigDelegateAECDbPolygon_76 jarg78, AECDbPolygon.SwigDelegateAECDbPolygon_77 jarg79, AECDbPolygon.SwigDelegateAECDbPolygon_78 jarg80, AECDbPolygon.SwigDelegateAECDbPolygon_79 jarg81, AECDbPolygon.SwigDelegateAECDbPolygon_80 jarg82, AECDbPolygon.SwigDelegateAECDbPolygon_81 jarg83, AECDbPolygon.SwigDelegateAECDbPolygon_82 jarg84, AECDbPolygon.SwigDelegateAECDbPolygon_83 jarg85, AECDbPolygon.SwigDelegateAECDbPolygon_84 jarg86, AECDbPolygon.SwigDelegateAECDbPolygon_85 jarg87, AECDbPolygon.SwigDelegateAECDbPolygon_86 jarg88, AECDbPolygon.SwigDelegateAECDbPolygon_87 jarg89, AECDbPolygon.SwigDelegateAECDbPolygon_88 jarg90, AECDbPolygon.SwigDelegateAECDbPolygon_89 jarg91, AECDbPolygon.SwigDelegateAECDbPolygon_90 jarg92, AECDbPolygon.SwigDelegateAECDbPolygon_91 jarg93, AECDbPolygon.SwigDelegateAECDbPolygon_92 jarg94, AECDbPolygon.SwigDelegateAECDbPolygon_93 jarg95, AECDbPolygon.SwigDelegateAECDbPolygon_94 jarg96, AECDbPolygon.SwigDelegateAECDbPolygon_95 jarg97, AECDbPolygon.SwigDelegateAECDbPolygon_96 jarg98, AECDbPolygon.SwigDelegateAECDbPolygon_97 jarg99, AECDbPolygon.SwigDelegateAECDbPolygon_98 jarg100, AECDbPolygon.SwigDelegateAECDbPolygon_99 jarg101, AECDbPolygon.SwigDelegateAECDbPolygon_100 jarg102, AECDbPolygon.SwigDelegateAECDbPolygon_101 jarg103, AECDbPolygon.SwigDelegateAECDbPolygon_102 jarg104, AECDbPolygon.SwigDelegateAECDbPolygon_103 jarg105, AECDbPolygon.SwigDelegateAECDbPolygon_104 jarg106, AECDbPolygon.SwigDelegateAECDbPolygon_105 jarg107, AECDbPolygon.SwigDelegateAECDbPolygon_106 jarg108, AECDbPolygon.SwigDelegateAECDbPolygon_107 jarg109, AECDbPolygon.SwigDelegateAECDbPolygon_108 jarg110, AECDbPolygon.SwigDelegateAECDbPolygon_109 jarg111, AECDbPolygon.SwigDelegateAECDbPolygon_110 jarg112, AECDbPolygon.SwigDelegateAECDbPolygon_111 jarg113, AECDbPolygon.SwigDelegateAECDbPolygon_112 jarg114, AECDbPolygon.SwigDelegateAECDbPolygon_113 jarg115, AECDbPolygon.SwigDelegateAECDbPolygon_114 jarg116, AECDbPolygon.SwigDelegateAECDbPolygon_115 jarg117, AECDbPolygon.SwigDelegateAECDbPolygon_116 jarg118, AECDbPolygon.SwigDelegateAECDbPolygon_117 jarg119, AECDbPolygon.SwigDelegateAECDbPolygon_118 jarg120, AECDbPolygon.SwigDelegateAECDbPolygon_119 jarg121, AECDbPolygon.SwigDelegateAECDbPolygon_120 jarg122, AECDbPolygon.SwigDelegateAECDbPolygon_121 jarg123, AECDbPolygon.SwigDelegateAECDbPolygon_122 jarg124, AECDbPolygon.SwigDelegateAECDbPolygon_123 jarg125, AECDbPolygon.SwigDelegateAECDbPolygon_124 jarg126, AECDbPolygon.SwigDelegateAECDbPolygon_125 jarg127, AECDbPolygon.SwigDelegateAECDbPolygon_126 jarg128, AECDbPolygon.SwigDelegateAECDbPolygon_127 jarg129, AECDbPolygon.SwigDelegateAECDbPolygon_128 jarg130, AECDbPolygon.SwigDelegateAECDbPolygon_129 jarg131, AECDbPolygon.SwigDelegateAECDbPolygon_130 jarg132, AECDbPolygon.SwigDelegateAECDbPolygon_131 jarg133, AECDbPolygon.SwigDelegateAECDbPolygon_132 jarg134, AECDbPolygon.SwigDelegateAECDbPolygon_133 jarg135, AECDbPolygon.SwigDelegateAECDbPolygon_134 jarg136, AECDbPolygon.SwigDelegateAECDbPolygon_135 jarg137, AECDbPolygon.SwigDelegateAECDbPolygon_136 jarg138, AECDbPolygon.SwigDelegateAECDbPolygon_137 jarg139, AECDbPolygon.SwigDelegateAECDbPolygon_138 jarg140, AECDbPolygon.SwigDelegateAECDbPolygon_139 jarg141, AECDbPolygon.SwigDelegateAECDbPolygon_140 jarg142, AECDbPolygon.SwigDelegateAECDbPolygon_141 jarg143, AECDbPolygon.SwigDelegateAECDbPolygon_142 jarg144, AECDbPolygon.SwigDelegateAECDbPolygon_143 jarg145, AECDbPolygon.SwigDelegateAECDbPolygon_144 jarg146, AECDbPolygon.SwigDelegateAECDbPolygon_145 jarg147, AECDbPolygon.SwigDelegateAECDbPolygon_146 jarg148, AECDbPolygon.SwigDelegateAECDbPolygon_147 jarg149, AECDbPolygon.SwigDelegateAECDbPolygon_148 jarg150, AECDbPolygon.SwigDelegateAECDbPolygon_149 jarg151, AECDbPolygon.SwigDelegateAECDbPolygon_150 jarg152, AECDbPolygon.SwigDelegateAECDbPolygon_151 jarg153, AECDbPolygon.SwigDelegateAECDbPolygon_152 jarg154, AECDbPolygon.SwigDelegateAECDbPolygon_153 jarg155, AECDbPolygon.SwigDelegateAECDbPolygon_154 jarg156, AECDbPolygon.SwigDelegateAECDbPolygon_155 jarg157, AECDbPolygon.SwigDelegateAECDbPolygon_156 jarg158, AECDbPolygon.SwigDelegateAECDbPolygon_157 jarg159, AECDbPolygon.SwigDelegateAECDbPolygon_158 jarg160, AECDbPolygon.SwigDelegateAECDbPolygon_159 jarg161, AECDbPolygon.SwigDelegateAECDbPolygon_160 jarg162, AECDbPolygon.SwigDelegateAECDbPolygon_161 jarg163, AECDbPolygon.SwigDelegateAECDbPolygon_162 jarg164, AECDbPolygon.SwigDelegateAECDbPolygon_163 jarg165, AECDbPolygon.SwigDelegateAECDbPolygon_164 jarg166, AECDbPolygon.SwigDelegateAECDbPolygon_165 jarg167, AECDbPolygon.SwigDelegateAECDbPolygon_166 jarg168, AECDbPolygon.SwigDelegateAECDbPolygon_167 jarg169, AECDbPolygon.SwigDelegateAECDbPolygon_168 jarg170, AECDbPolygon.SwigDelegateAECDbPolygon_169 jarg171, AECDbPolygon.SwigDelegateAECDbPolygon_170 jarg172, AECDbPolygon.SwigDelegateAECDbPolygon_171 jarg173, AECDbPolygon.SwigDelegateAECDbPolygon_172 jarg174, AECDbPolygon.SwigDelegateAECDbPolygon_173 jarg175, AECDbPolygon.SwigDelegateAECDbPolygon_174 jarg176, AECDbPolygon.SwigDelegateAECDbPolygon_175 jarg177, AECDbPolygon.SwigDelegateAECDbPolygon_176 jarg178, AECDbPolygon.SwigDelegateAECDbPolygon_177 jarg179, AECDbPolygon.SwigDelegateAECDbPolygon_178 jarg180, AECDbPolygon.SwigDelegateAECDbPolygon_179 jarg181, AECDbPolygon.SwigDelegateAECDbPolygon_180 jarg182, AECDbPolygon.SwigDelegateAECDbPolygon_181 jarg183, AECDbPolygon.SwigDelegateAECDbPolygon_182 jarg184, AECDbPolygon.SwigDelegateAECDbPolygon_183 jarg185, AECDbPolygon.SwigDelegateAECDbPolygon_184 jarg186, AECDbPolygon.SwigDelegateAECDbPolygon_185 jarg187, AECDbPolygon.SwigDelegateAECDbPolygon_186 jarg188);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbPolygon_getDistAtParamSwigExplicitAECDbPolygon")]
  public static extern int AECDbPolygon_getDistAtParamSwigExplicitAECDbPolygon(HandleRef jarg1, double jarg2, out double jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbPolygon_getDistAtParam")]
  public static extern int AECDbPolygon_getDistAtParam(HandleRef jarg1, double jarg2, out double jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbPolygon_getParamAtDistSwigExplicitAECDbPolygon")]
  public static extern int AECDbPolygon_getParamAtDistSwigExplicitAECDbPolygon(HandleRef jarg1, double jarg2, out double jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbPolygon_getParamAtDist")]
  public static extern int AECDbPolygon_getParamAtDist(HandleRef jarg1, double jarg2, out double jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbPolygon_getDistAtPointSwigExplicitAECDbPolygon")]
  public static extern int AECDbPolygon_getDistAtPointSwigExplicitAECDbPolygon(HandleRef jarg1, HandleRef jarg2, out double jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbPolygon_getDistAtPoint")]
  public static extern int AECDbPolygon_getDistAtPoint(HandleRef jarg1, HandleRef jarg2, out double jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbPolygon_getPointAtDistSwigExplicitAECDbPolygon")]
  public static extern int AECDbPolygon_getPointAtDistSwigExplicitAECDbPolygon(HandleRef jarg1, double jarg2, HandleRef jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbPolygon_getPointAtDist")]
  public static extern int AECDbPolygon_getPointAtDist(HandleRef jarg1, double jarg2, HandleRef jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbPolygon_getFirstDerivSwigExplicitAECDbPolygon")]
  public static extern int AECDbPolygon_getFirstDerivSwigExplicitAECDbPolygon(HandleRef jarg1, double jarg2, HandleRef jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbPolygon_getFirstDeriv")]
  public static extern int AECDbPolygon_getFirstDeriv(HandleRef jarg1, double jarg2, HandleRef jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbPolygon_getPlaneSwigExplicitAECDbPolygon")]
  public static extern int AECDbPolygon_getPlaneSwigExplicitAECDbPolygon(HandleRef jarg1, HandleRef jarg2, out global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Planarity jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbPolygon_getPlane")]
  public static extern int AECDbPolygon_getPlane(HandleRef jarg1, HandleRef jarg2, out global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Planarity jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbPolygon_getClosestPointToSwigExplicitAECDbPolygon__SWIG_0")]
  public static extern int AECDbPolygon_getClosestPointToSwigExplicitAECDbPolygon__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbPolygon_getClosestPointTo__SWIG_0")]
  public static extern int AECDbPolygon_getClosestPointTo__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbPolygon_getClosestPointToSwigExplicitAECDbPolygon__SWIG_1")]
  public static extern int AECDbPolygon_getClosestPointToSwigExplicitAECDbPolygon__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbPolygon_getClosestPointTo__SWIG_1")]
  public static extern int AECDbPolygon_getClosestPointTo__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbPolygon_GetProfile")]
  public static extern IntPtr AECDbPolygon_GetProfile(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbPolygon_CreateAECObject")]
  public static extern IntPtr AECDbPolygon_CreateAECObject(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbPolygon_GetLayoutNodeCountSwigExplicitAECDbPolygon")]
  public static extern uint AECDbPolygon_GetLayoutNodeCountSwigExplicitAECDbPolygon(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbPolygon_GetLayoutNodeCount")]
  public static extern uint AECDbPolygon_GetLayoutNodeCount(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbPolygon_GetLayoutCellCountSwigExplicitAECDbPolygon")]
  public static extern uint AECDbPolygon_GetLayoutCellCountSwigExplicitAECDbPolygon(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbPolygon_GetLayoutCellCount")]
  public static extern uint AECDbPolygon_GetLayoutCellCount(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbPolygon_GetLayoutNodeIndexSwigExplicitAECDbPolygon")]
  public static extern uint AECDbPolygon_GetLayoutNodeIndexSwigExplicitAECDbPolygon(HandleRef jarg1, uint jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbPolygon_GetLayoutNodeIndex")]
  public static extern uint AECDbPolygon_GetLayoutNodeIndex(HandleRef jarg1, uint jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbPolygon_GetLayoutCellIndexSwigExplicitAECDbPolygon")]
  public static extern uint AECDbPolygon_GetLayoutCellIndexSwigExplicitAECDbPolygon(HandleRef jarg1, uint jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbPolygon_GetLayoutCellIndex")]
  public static extern uint AECDbPolygon_GetLayoutCellIndex(HandleRef jarg1, uint jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbPolygon_GetLayoutNodeTransformSwigExplicitAECDbPolygon")]
  public static extern IntPtr AECDbPolygon_GetLayoutNodeTransformSwigExplicitAECDbPolygon(HandleRef jarg1, uint jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbPolygon_GetLayoutNodeTransform")]
  public static extern IntPtr AECDbPolygon_GetLayoutNodeTransform(HandleRef jarg1, uint jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbPolygon_GetLayoutCellTransformSwigExplicitAECDbPolygon")]
  public static extern IntPtr AECDbPolygon_GetLayoutCellTransformSwigExplicitAECDbPolygon(HandleRef jarg1, uint jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbPolygon_GetLayoutCellTransform")]
  public static extern IntPtr AECDbPolygon_GetLayoutCellTransform(HandleRef jarg1, uint jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbPolygon_GetCellContourSwigExplicitAECDbPolygon")]
  public static extern int AECDbPolygon_GetCellContourSwigExplicitAECDbPolygon(HandleRef jarg1, uint jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbPolygon_GetCellContour")]
  public static extern int AECDbPolygon_GetCellContour(HandleRef jarg1, uint jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbPolygon_GetClosestCellToSwigExplicitAECDbPolygon")]
  public static extern int AECDbPolygon_GetClosestCellToSwigExplicitAECDbPolygon(HandleRef jarg1, HandleRef jarg2, out uint jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbPolygon_GetClosestCellTo")]
  public static extern int AECDbPolygon_GetClosestCellTo(HandleRef jarg1, HandleRef jarg2, out uint jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbPolygon_GetClosestNodeToSwigExplicitAECDbPolygon")]
  public static extern int AECDbPolygon_GetClosestNodeToSwigExplicitAECDbPolygon(HandleRef jarg1, HandleRef jarg2, out uint jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbPolygon_GetClosestNodeTo")]
  public static extern int AECDbPolygon_GetClosestNodeTo(HandleRef jarg1, HandleRef jarg2, out uint jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbPolygon_getRealClassName")]
  public static extern string AECDbPolygon_getRealClassName(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbPolygon_createObject")]
  public static extern IntPtr AECDbPolygon_createObject();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbSlice_SWIGUpcast")]
  public static extern IntPtr AECDbSlice_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_AECDbSlice")]
  public static extern void delete_AECDbSlice(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbSlice_cast")]
  public static extern IntPtr AECDbSlice_cast(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbSlice_desc")]
  public static extern IntPtr AECDbSlice_desc();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbSlice_isASwigExplicitAECDbSlice")]
  public static extern IntPtr AECDbSlice_isASwigExplicitAECDbSlice(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbSlice_isA")]
  public static extern IntPtr AECDbSlice_isA(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbSlice_queryXSwigExplicitAECDbSlice")]
  public static extern IntPtr AECDbSlice_queryXSwigExplicitAECDbSlice(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbSlice_queryX")]
  public static extern IntPtr AECDbSlice_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_new_AECDbSlice")]
  public static extern IntPtr new_AECDbSlice();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbSlice_director_connect")]
  public static extern void AECDbSlice_director_connect(HandleRef jarg1, AECDbSlice.SwigDelegateAECDbSlice_0 jarg2, AECDbSlice.SwigDelegateAECDbSlice_1 jarg3, AECDbSlice.SwigDelegateAECDbSlice_2 jarg4, AECDbSlice.SwigDelegateAECDbSlice_3 jarg5, AECDbSlice.SwigDelegateAECDbSlice_4 jarg6, AECDbSlice.SwigDelegateAECDbSlice_5 jarg7, AECDbSlice.SwigDelegateAECDbSlice_6 jarg8, AECDbSlice.SwigDelegateAECDbSlice_7 jarg9, AECDbSlice.SwigDelegateAECDbSlice_8 jarg10, AECDbSlice.SwigDelegateAECDbSlice_9 jarg11, AECDbSlice.SwigDelegateAECDbSlice_10 jarg12, AECDbSlice.SwigDelegateAECDbSlice_11 jarg13, AECDbSlice.SwigDelegateAECDbSlice_12 jarg14, AECDbSlice.SwigDelegateAECDbSlice_13 jarg15, AECDbSlice.SwigDelegateAECDbSlice_14 jarg16, AECDbSlice.SwigDelegateAECDbSlice_15 jarg17, AECDbSlice.SwigDelegateAECDbSlice_16 jarg18, AECDbSlice.SwigDelegateAECDbSlice_17 jarg19, AECDbSlice.SwigDelegateAECDbSlice_18 jarg20, AECDbSlice.SwigDelegateAECDbSlice_19 jarg21, AECDbSlice.SwigDelegateAECDbSlice_20 jarg22, AECDbSlice.SwigDelegateAECDbSlice_21 jarg23, AECDbSlice.SwigDelegateAECDbSlice_22 jarg24, AECDbSlice.SwigDelegateAECDbSlice_23 jarg25, AECDbSlice.SwigDelegateAECDbSlice_24 jarg26, AECDbSlice.SwigDelegateAECDbSlice_25 jarg27, AECDbSlice.SwigDelegateAECDbSlice_26 jarg28, AECDbSlice.SwigDelegateAECDbSlice_27 jarg29, AECDbSlice.SwigDelegateAECDbSlice_28 jarg30, AECDbSlice.SwigDelegateAECDbSlice_29 jarg31, AECDbSlice.SwigDelegateAECDbSlice_30 jarg32, AECDbSlice.SwigDelegateAECDbSlice_31 jarg33, AECDbSlice.SwigDelegateAECDbSlice_32 jarg34, AECDbSlice.SwigDelegateAECDbSlice_33 jarg35, AECDbSlice.SwigDelegateAECDbSlice_34 jarg36, AECDbSlice.SwigDelegateAECDbSlice_35 jarg37, AECDbSlice.SwigDelegateAECDbSlice_36 jarg38, AECDbSlice.SwigDelegateAECDbSlice_37 jarg39, AECDbSlice.SwigDelegateAECDbSlice_38 jarg40, AECDbSlice.SwigDelegateAECDbSlice_39 jarg41, AECDbSlice.SwigDelegateAECDbSlice_40 jarg42, AECDbSlice.SwigDelegateAECDbSlice_41 jarg43, AECDbSlice.SwigDelegateAECDbSlice_42 jarg44, AECDbSlice.SwigDelegateAECDbSlice_43 jarg45, AECDbSlice.SwigDelegateAECDbSlice_44 jarg46, AECDbSlice.SwigDelegateAECDbSlice_45 jarg47, AECDbSlice.SwigDelegateAECDbSlice_46 jarg48, AECDbSlice.SwigDelegateAECDbSlice_47 jarg49, AECDbSlice.SwigDelegateAECDbSlice_48 jarg50, AECDbSlice.SwigDelegateAECDbSlice_49 jarg51, AECDbSlice.SwigDelegateAECDbSlice_50 jarg52, AECDbSlice.SwigDelegateAECDbSlice_51 jarg53, AECDbSlice.SwigDelegateAECDbSlice_52 jarg54, AECDbSlice.SwigDelegateAECDbSlice_53 jarg55, AECDbSlice.SwigDelegateAECDbSlice_54 jarg56, AECDbSlice.SwigDelegateAECDbSlice_55 jarg57, AECDbSlice.SwigDelegateAECDbSlice_56 jarg58, AECDbSlice.SwigDelegateAECDbSlice_57 jarg59, AECDbSlice.SwigDelegateAECDbSlice_58 jarg60, AECDbSlice.SwigDelegateAECDbSlice_59 jarg61, AECDbSlice.SwigDelegateAECDbSlice_60 jarg62, AECDbSlice.SwigDelegateAECDbSlice_61 jarg63, AECDbSlice.SwigDelegateAECDbSlice_62 jarg64, AECDbSlice.SwigDelegateAECDbSlice_63 jarg65, AECDbSlice.SwigDelegateAECDbSlice_64 jarg66, AECDbSlice.SwigDelegateAECDbSlice_65 jarg67, AECDbSlice.SwigDelegateAECDbSlice_66 jarg68, AECDbSlice.SwigDelegateAECDbSlice_67 jarg69, AECDbSlice.SwigDelegateAECDbSlice_68 jarg70, AECDbSlice.SwigDelegateAECDbSlice_69 jarg71, AECDbSlice.SwigDelegateAECDbSlice_70 jarg72, AECDbSlice.SwigDelegateAECDbSlice_71 jarg73, AECDbSlice.SwigDelegateAECDbSlice_72 jarg74, AECDbSlice.SwigDelegateAECDbSlice_73 jarg75, AECDbSlice.SwigDelegateAECDbSlice_74 jarg76, AECDbSlice.SwigDelegateAECDbSlice_75 jarg77, AECDbSlice.SwigDelegateAECDbSlice_76 jarg78, AECDbSlice.SwigDelegateAECDbSlice_77 jarg79, AECDbSlice.SwigDelegateAECDbSlice_78 jarg80, AECDbSlice.SwigDelegateAECDbSlice_79 jarg81, AECDbSlice.SwigDelegateAECDbSlice_80 jarg82, AECDbSlice.SwigDelegateAECDbSlice_81 jarg83, AECDbSlice.SwigDelegateAECDbSlice_82 jarg84, AECDbSlice.SwigDelegateAECDbSlice_83 jarg85, AECDbSlice.SwigDelegateAECDbSlice_84 jarg86, AECDbSlice.SwigDelegateAECDbSlice_85 jarg87, AECDbSlice.SwigDelegateAECDbSlice_86 jarg88, AECDbSlice.SwigDelegateAECDbSlice_87 jarg89, AECDbSlice.SwigDelegateAECDbSlice_88 jarg90, AECDbSlice.SwigDelegateAECDbSlice_89 jarg91, AECDbSlice.SwigDelegateAECDbSlice_90 jarg92, AECDbSlice.SwigDelegateAECDbSlice_91 jarg93, AECDbSlice.SwigDelegateAECDbSlice_92 jarg94, AECDbSlice.SwigDelegateAECDbSlice_93 jarg95, AECDbSlice.SwigDelegateAECDbSlice_94 jarg96, AECDbSlice.SwigDelegateAECDbSlice_95 jarg97, AECDbSlice.SwigDelegateAECDbSlice_96 jarg98, AECDbSlice.SwigDelegateAECDbSlice_97 jarg99, AECDbSlice.SwigDelegateAECDbSlice_98 jarg100, AECDbSlice.SwigDelegateAECDbSlice_99 jarg101, AECDbSlice.SwigDelegateAECDbSlice_100 jarg102, AECDbSlice.SwigDelegateAECDbSlice_101 jarg103, AECDbSlice.SwigDelegateAECDbSlice_102 jarg104, AECDbSlice.SwigDelegateAECDbSlice_103 jarg105, AECDbSlice.SwigDelegateAECDbSlice_104 jarg106, AECDbSlice.SwigDelegateAECDbSlice_105 jarg107, AECDbSlice.SwigDelegateAECDbSlice_106 jarg108, AECDbSlice.SwigDelegateAECDbSlice_107 jarg109, AECDbSlice.SwigDelegateAECDbSlice_108 jarg110, AECDbSlice.SwigDelegateAECDbSlice_109 jarg111, AECDbSlice.SwigDelegateAECDbSlice_110 jarg112, AECDbSlice.SwigDelegateAECDbSlice_111 jarg113, AECDbSlice.SwigDelegateAECDbSlice_112 jarg114, AECDbSlice.SwigDelegateAECDbSlice_113 jarg115, AECDbSlice.SwigDelegateAECDbSlice_114 jarg116, AECDbSlice.SwigDelegateAECDbSlice_115 jarg117, AECDbSlice.SwigDelegateAECDbSlice_116 jarg118, AECDbSlice.SwigDelegateAECDbSlice_117 jarg119, AECDbSlice.SwigDelegateAECDbSlice_118 jarg120, AECDbSlice.SwigDelegateAECDbSlice_119 jarg121, AECDbSlice.SwigDelegateAECDbSlice_120 jarg122, AECDbSlice.SwigDelegateAECDbSlice_121 jarg123, AECDbSlice.SwigDelegateAECDbSlice_122 jarg124, AECDbSlice.SwigDelegateAECDbSlice_123 jarg125, AECDbSlice.SwigDelegateAECDbSlice_124 jarg126, AECDbSlice.SwigDelegateAECDbSlice_125 jarg127, AECDbSlice.SwigDelegateAECDbSlice_126 jarg128, AECDbSlice.SwigDelegateAECDbSlice_127 jarg129, AECDbSlice.SwigDelegateAECDbSlice_128 jarg130, AECDbSlice.SwigDelegateAECDbSlice_129 jarg131, AECDbSlice.SwigDelegateAECDbSlice_130 jarg132, AECDbSlice.SwigDelegateAECDbSlice_131 jarg133, AECDbSlice.SwigDelegateAECDbSlice_132 jarg134, AECDbSlice.SwigDelegateAECDbSlice_133 jarg135, AECDbSlice.SwigDelegateAECDbSlice_134 jarg136, AECDbSlice.SwigDelegateAECDbSlice_135 jarg137, AECDbSlice.SwigDelegateAECDbSlice_136 jarg138, AECDbSlice.SwigDelegateAECDbSlice_137 jarg139, AECDbSlice.SwigDelegateAECDbSlice_138 jarg140, AECDbSlice.SwigDelegateAECDbSlice_139 jarg141, AECDbSlice.SwigDelegateAECDbSlice_140 jarg142, AECDbSlice.SwigDelegateAECDbSlice_141 jarg143, AECDbSlice.SwigDelegateAECDbSlice_142 jarg144, AECDbSlice.SwigDelegateAECDbSlice_143 jarg145, AECDbSlice.SwigDelegateAECDbSlice_144 jarg146, AECDbSlice.SwigDelegateAECDbSlice_145 jarg147, AECDbSlice.SwigDelegateAECDbSlice_146 jarg148, AECDbSlice.SwigDelegateAECDbSlice_147 jarg149, AECDbSlice.SwigDelegateAECDbSlice_148 jarg150, AECDbSlice.SwigDelegateAECDbSlice_149 jarg151, AECDbSlice.SwigDelegateAECDbSlice_150 jarg152, AECDbSlice.SwigDelegateAECDbSlice_151 jarg153, AECDbSlice.SwigDelegateAECDbSlice_152 jarg154, AECDbSlice.SwigDelegateAECDbSlice_153 jarg155, AECDbSlice.SwigDelegateAECDbSlice_154 jarg156, AECDbSlice.SwigDelegateAECDbSlice_155 jarg157, AECDbSlice.SwigDelegateAECDbSlice_156 jarg158, AECDbSlice.SwigDelegateAECDbSlice_157 jarg159, AECDbSlice.SwigDelegateAECDbSlice_158 jarg160, AECDbSlice.SwigDelegateAECDbSlice_159 jarg161, AECDbSlice.SwigDelegateAECDbSlice_160 jarg162, AECDbSlice.SwigDelegateAECDbSlice_161 jarg163, AECDbSlice.SwigDelegateAECDbSlice_162 jarg164, AECDbSlice.SwigDelegateAECDbSlice_163 jarg165, AECDbSlice.SwigDelegateAECDbSlice_164 jarg166, AECDbSlice.SwigDelegateAECDbSlice_165 jarg167, AECDbSlice.SwigDelegateAECDbSlice_166 jarg168, AECDbSlice.SwigDelegateAECDbSlice_167 jarg169, AECDbSlice.SwigDelegateAECDbSlice_168 jarg170, AECDbSlice.SwigDelegateAECDbSlice_169 jarg171, AECDbSlice.SwigDelegateAECDbSlice_170 jarg172, AECDbSlice.SwigDelegateAECDbSlice_171 jarg173, AECDbSlice.SwigDelegateAECDbSlice_172 jarg174, AECDbSlice.SwigDelegateAECDbSlice_173 jarg175, AECDbSlice.SwigDelegateAECDbSlice_174 jarg176, AECDbSlice.SwigDelegateAECDbSlice_175 jarg177, AECDbSlice.SwigDelegateAECDbSlice_176 jarg178, AECDbSlice.SwigDelegateAECDbSlice_177 jarg179, AECDbSlice.SwigDelegateAECDbSlice_178 jarg180, AECDbSlice.SwigDelegateAECDbSlice_179 jarg181, AECDbSlice.SwigDelegateAECDbSlice_180 jarg182, AECDbSlice.SwigDelegateAECDbSlice_181 jarg183);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbVars_SWIGUpcast")]
  public static extern IntPtr AECDbVars_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_AECDbVars")]
  public static extern void delete_AECDbVars(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbVolumeLayoutTool_SWIGUpcast")]
  public static extern IntPtr AECDbVolumeLayoutTool_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_AECDbVolumeLayoutTool")]
  public static extern void delete_AECDbVolumeLayoutTool(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbVolumeLayoutTool_cast")]
  public static extern IntPtr AECDbVolumeLayoutTool_cast(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbVolumeLayoutTool_desc")]
  public static extern IntPtr AECDbVolumeLayoutTool_desc();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbVolumeLayoutTool_isASwigExplicitAECDbVolumeLayoutTool")]
  public static extern IntPtr AECDbVolumeLayoutTool_isASwigExplicitAECDbVolumeLayoutTool(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbVolumeLayoutTool_isA")]
  public static extern IntPtr AECDbVolumeLayoutTool_isA(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbVolumeLayoutTool_queryXSwigExplicitAECDbVolumeLayoutTool")]
  public static extern IntPtr AECDbVolumeLayoutTool_queryXSwigExplicitAECDbVolumeLayoutTool(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbVolumeLayoutTool_queryX")]
  public static extern IntPtr AECDbVolumeLayoutTool_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_new_AECDbVolumeLayoutTool")]
  public static extern IntPtr new_AECDbVolumeLayoutTool();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDbVolumeLayoutTool_director_connect")]
  public static extern void AECDbVolumeLayoutTool_director_connect(HandleRef jarg1, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_0 jarg2, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_1 jarg3, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_2 jarg4, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_3 jarg5, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_4 jarg6, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_5 jarg7, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_6 jarg8, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_7 jarg9, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_8 jarg10, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_9 jarg11, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_10 jarg12, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_11 jarg13, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_12 jarg14, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_13 jarg15, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_14 jarg16, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_15 jarg17, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_16 jarg18, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_17 jarg19, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_18 jarg20, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_19 jarg21, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_20 jarg22, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_21 jarg23, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_22 jarg24, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_23 jarg25, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_24 jarg26, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_25 jarg27, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_26 jarg28, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_27 jarg29, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_28 jarg30, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_29 jarg31, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_30 jarg32, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_31 jarg33, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_32 jarg34, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_33 jarg35, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_34 jarg36, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_35 jarg37, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_36 jarg38, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_37 jarg39, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_38 jarg40, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_39 jarg41, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_40 jarg42, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_41 jarg43, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_42 jarg44, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_43 jarg45, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_44 jarg46, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_45 jarg47, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_46 jarg48, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_47 jarg49, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_48 jarg50, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_49 jarg51, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_50 jarg52, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_51 jarg53, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_52 jarg54, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_53 jarg55, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_54 jarg56, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_55 jarg57, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_56 jarg58, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_57 jarg59, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_58 jarg60, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_59 jarg61, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_60 jarg62, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_61 jarg63, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_62 jarg64, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_63 jarg65, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_64 jarg66, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_65 jarg67, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_66 jarg68, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_67 jarg69, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_68 jarg70, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_69 jarg71, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_70 jarg72, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_71 jarg73, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_72 jarg74, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_73 jarg75, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_74 jarg76, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_75 jarg77, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_76 jarg78, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_77 jarg79, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_78 jarg80, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_79 jarg81, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_80 jarg82, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_81 jarg83, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_82 jarg84, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_83 jarg85, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_84 jarg86, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_85 jarg87, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_86 jarg88, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_87 jarg89, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_88 jarg90, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_89 jarg91, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_90 jarg92, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_91 jarg93, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_92 jarg94, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_93 jarg95, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_94 jarg96, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_95 jarg97, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_96 jarg98, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_97 jarg99, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_98 jarg100, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_99 jarg101, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_100 jarg102, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_101 jarg103, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_102 jarg104, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_103 jarg105, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_104 jarg106, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_105 jarg107, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_106 jarg108, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_107 jarg109, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_108 jarg110, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_109 jarg111, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_110 jarg112, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_111 jarg113, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_112 jarg114, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_113 jarg115, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_114 jarg116, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_115 jarg117, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_116 jarg118, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_117 jarg119, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_118 jarg120, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_119 jarg121, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_120 jarg122, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_121 jarg123, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_122 jarg124, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_123 jarg125, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_124 jarg126, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_125 jarg127, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_126 jarg128, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_127 jarg129, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_128 jarg130, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_129 jarg131, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_130 jarg132, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_131 jarg133, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_132 jarg134, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_133 jarg135, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_134 jarg136, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_135 jarg137, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_136 jarg138, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_137 jarg139, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_138 jarg140, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_139 jarg141, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_140 jarg142, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_141 jarg143, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_142 jarg144, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_143 jarg145, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_144 jarg146, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_145 jarg147, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_146 jarg148, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_147 jarg149, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_148 jarg150, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_149 jarg151, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_150 jarg152, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_151 jarg153, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_152 jarg154, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_153 jarg155, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_154 jarg156, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_155 jarg157, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_156 jarg158, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_157 jarg159, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_158 jarg160, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_159 jarg161, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_160 jarg162, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_161 jarg163, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_162 jarg164, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_163 jarg165, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_164 jarg166, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_165 jarg167, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_166 jarg168, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_167 jarg169, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_168 jarg170, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_169 jarg171, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_170 jarg172, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_171 jarg173, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_172 jarg174, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_173 jarg175, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_174 jarg176, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_175 jarg177, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_176 jarg178, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_177 jarg179, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_178 jarg180, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_179 jarg181, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_180 jarg182, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_181 jarg183, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_182 jarg184, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_183 jarg185, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_184 jarg186, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_185 jarg187, AECDbVolumeLayoutTool.SwigDelegateAECDbVolumeLayoutTool_186 jarg188);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDispCompEnt_SWIGUpcast")]
  public static extern IntPtr AECDispCompEnt_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_AECDispCompEnt")]
  public static extern void delete_AECDispCompEnt(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDispCompGaCustom_SWIGUpcast")]
  public static extern IntPtr AECDispCompGaCustom_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_AECDispCompGaCustom")]
  public static extern void delete_AECDispCompGaCustom(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDispCompHatch_SWIGUpcast")]
  public static extern IntPtr AECDispCompHatch_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_AECDispCompHatch")]
  public static extern void delete_AECDispCompHatch(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDisplayThemeRuleBase_SWIGUpcast")]
  public static extern IntPtr AECDisplayThemeRuleBase_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_AECDisplayThemeRuleBase")]
  public static extern void delete_AECDisplayThemeRuleBase(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECDisplayThemeRuleBase_IsAppliedTo")]
  public static extern bool AECDisplayThemeRuleBase_IsAppliedTo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_AECECS")]
  public static extern void delete_AECECS(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECEvReactor_SWIGUpcast")]
  public static extern IntPtr AECEvReactor_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_AECEvReactor")]
  public static extern void delete_AECEvReactor(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGaComponentSet_SWIGUpcast")]
  public static extern IntPtr AECGaComponentSet_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_AECGaComponentSet")]
  public static extern void delete_AECGaComponentSet(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGaInterference_SWIGUpcast")]
  public static extern IntPtr AECGaInterference_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_AECGaInterference")]
  public static extern void delete_AECGaInterference(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeCompCurve2d_SWIGUpcast")]
  public static extern IntPtr AECGeCompCurve2d_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_AECGeCompCurve2d")]
  public static extern void delete_AECGeCompCurve2d(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeGridAssemblyDef_SWIGUpcast")]
  public static extern IntPtr AECGeGridAssemblyDef_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_AECGeGridAssemblyDef")]
  public static extern void delete_AECGeGridAssemblyDef(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNestedGridDef_SWIGUpcast")]
  public static extern IntPtr AECGeNestedGridDef_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_AECGeNestedGridDef")]
  public static extern void delete_AECGeNestedGridDef(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNestedGridDef_cast")]
  public static extern IntPtr AECGeNestedGridDef_cast(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNestedGridDef_desc")]
  public static extern IntPtr AECGeNestedGridDef_desc();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNestedGridDef_isA")]
  public static extern IntPtr AECGeNestedGridDef_isA(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNestedGridDef_queryX")]
  public static extern IntPtr AECGeNestedGridDef_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNestedGridDef_createObject")]
  public static extern IntPtr AECGeNestedGridDef_createObject();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNestedGridDef_GetAECType")]
  public static extern ushort AECGeNestedGridDef_GetAECType(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNestedGridDef_referenceModule")]
  public static extern void AECGeNestedGridDef_referenceModule(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNestedGridDef_dxfInFields")]
  public static extern int AECGeNestedGridDef_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNestedGridDef_dxfOutFields")]
  public static extern void AECGeNestedGridDef_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNestedGridDef_GetDivisionIndex")]
  public static extern ushort AECGeNestedGridDef_GetDivisionIndex(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNestedGridDef_SetDivision")]
  public static extern void AECGeNestedGridDef_SetDivision(HandleRef jarg1, ushort jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNestedGridDef_getRealClassName")]
  public static extern string AECGeNestedGridDef_getRealClassName(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNestedGridDivision_SWIGUpcast")]
  public static extern IntPtr AECGeNestedGridDivision_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_AECGeNestedGridDivision")]
  public static extern void delete_AECGeNestedGridDivision(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNestedGridDivision_cast")]
  public static extern IntPtr AECGeNestedGridDivision_cast(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNestedGridDivision_desc")]
  public static extern IntPtr AECGeNestedGridDivision_desc();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNestedGridDivision_isA")]
  public static extern IntPtr AECGeNestedGridDivision_isA(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNestedGridDivision_queryX")]
  public static extern IntPtr AECGeNestedGridDivision_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNestedGridDivision_createObject")]
  public static extern IntPtr AECGeNestedGridDivision_createObject();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNestedGridDivision_GetAECType")]
  public static extern ushort AECGeNestedGridDivision_GetAECType(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNestedGridDivision_referenceModule")]
  public static extern void AECGeNestedGridDivision_referenceModule(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNestedGridDivision_dxfInFields")]
  public static extern int AECGeNestedGridDivision_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNestedGridDivision_dxfOutFields")]
  public static extern void AECGeNestedGridDivision_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNestedGridDivision_GetIndex")]
  public static extern ushort AECGeNestedGridDivision_GetIndex(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNestedGridDivision_GetName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string AECGeNestedGridDivision_GetName(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNestedGridDivision_SetName")]
  public static extern void AECGeNestedGridDivision_SetName(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNestedGridDivision_GetOrientation")]
  public static extern int AECGeNestedGridDivision_GetOrientation(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNestedGridDivision_SetOrientation")]
  public static extern void AECGeNestedGridDivision_SetOrientation(HandleRef jarg1, int jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNestedGridDivision_GetStartOffset")]
  public static extern double AECGeNestedGridDivision_GetStartOffset(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNestedGridDivision_SetStartOffset")]
  public static extern void AECGeNestedGridDivision_SetStartOffset(HandleRef jarg1, double jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNestedGridDivision_GetEndOffset")]
  public static extern double AECGeNestedGridDivision_GetEndOffset(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNestedGridDivision_SetEndOffset")]
  public static extern void AECGeNestedGridDivision_SetEndOffset(HandleRef jarg1, double jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNestedGridDivision_GetCellCount")]
  public static extern ushort AECGeNestedGridDivision_GetCellCount(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNestedGridDivision_GetCellsDims")]
  public static extern void AECGeNestedGridDivision_GetCellsDims(HandleRef jarg1, double jarg2, IntPtr jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNestedGridDivision_getRealClassName")]
  public static extern string AECGeNestedGridDivision_getRealClassName(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNestedGridDivisionByBaseHeights_SWIGUpcast")]
  public static extern IntPtr AECGeNestedGridDivisionByBaseHeights_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_AECGeNestedGridDivisionByBaseHeights")]
  public static extern void delete_AECGeNestedGridDivisionByBaseHeights(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNestedGridDivisionByBaseHeights_cast")]
  public static extern IntPtr AECGeNestedGridDivisionByBaseHeights_cast(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNestedGridDivisionByBaseHeights_desc")]
  public static extern IntPtr AECGeNestedGridDivisionByBaseHeights_desc();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNestedGridDivisionByBaseHeights_isA")]
  public static extern IntPtr AECGeNestedGridDivisionByBaseHeights_isA(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNestedGridDivisionByBaseHeights_queryX")]
  public static extern IntPtr AECGeNestedGridDivisionByBaseHeights_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNestedGridDivisionByBaseHeights_createObject")]
  public static extern IntPtr AECGeNestedGridDivisionByBaseHeights_createObject();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNestedGridDivisionByBaseHeights_GetAECType")]
  public static extern ushort AECGeNestedGridDivisionByBaseHeights_GetAECType(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNestedGridDivisionByBaseHeights_referenceModule")]
  public static extern void AECGeNestedGridDivisionByBaseHeights_referenceModule(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNestedGridDivisionByBaseHeights_dxfInFields")]
  public static extern int AECGeNestedGridDivisionByBaseHeights_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNestedGridDivisionByBaseHeights_dxfOutFields")]
  public static extern void AECGeNestedGridDivisionByBaseHeights_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNestedGridDivisionByBaseHeights_GetDivisionType")]
  public static extern int AECGeNestedGridDivisionByBaseHeights_GetDivisionType(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNestedGridDivisionByBaseHeights_SetDivisionType")]
  public static extern void AECGeNestedGridDivisionByBaseHeights_SetDivisionType(HandleRef jarg1, int jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNestedGridDivisionByBaseHeights_GetBaselineOffset")]
  public static extern double AECGeNestedGridDivisionByBaseHeights_GetBaselineOffset(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNestedGridDivisionByBaseHeights_SetBaselineOffset")]
  public static extern void AECGeNestedGridDivisionByBaseHeights_SetBaselineOffset(HandleRef jarg1, double jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNestedGridDivisionByBaseHeights_GetBaseHeightOffset")]
  public static extern double AECGeNestedGridDivisionByBaseHeights_GetBaseHeightOffset(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNestedGridDivisionByBaseHeights_SetBaseHeightOffset")]
  public static extern void AECGeNestedGridDivisionByBaseHeights_SetBaseHeightOffset(HandleRef jarg1, double jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNestedGridDivisionByBaseHeights_GetCellCount")]
  public static extern ushort AECGeNestedGridDivisionByBaseHeights_GetCellCount(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNestedGridDivisionByBaseHeights_GetCellsDims")]
  public static extern void AECGeNestedGridDivisionByBaseHeights_GetCellsDims(HandleRef jarg1, double jarg2, IntPtr jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNestedGridDivisionByBaseHeights_getRealClassName")]
  public static extern string AECGeNestedGridDivisionByBaseHeights_getRealClassName(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNestedGridEdgeDef_SWIGUpcast")]
  public static extern IntPtr AECGeNestedGridEdgeDef_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_AECGeNestedGridEdgeDef")]
  public static extern void delete_AECGeNestedGridEdgeDef(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNestedGridInfillDef_SWIGUpcast")]
  public static extern IntPtr AECGeNestedGridInfillDef_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_AECGeNestedGridInfillDef")]
  public static extern void delete_AECGeNestedGridInfillDef(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgCellAssignment_SWIGUpcast")]
  public static extern IntPtr AECGeNgCellAssignment_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_AECGeNgCellAssignment")]
  public static extern void delete_AECGeNgCellAssignment(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgCellMergeData_SWIGUpcast")]
  public static extern IntPtr AECGeNgCellMergeData_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_AECGeNgCellMergeData")]
  public static extern void delete_AECGeNgCellMergeData(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgCellMergeData_cast")]
  public static extern IntPtr AECGeNgCellMergeData_cast(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgCellMergeData_desc")]
  public static extern IntPtr AECGeNgCellMergeData_desc();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgCellMergeData_isA")]
  public static extern IntPtr AECGeNgCellMergeData_isA(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgCellMergeData_queryX")]
  public static extern IntPtr AECGeNgCellMergeData_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgCellMergeData_createObject")]
  public static extern IntPtr AECGeNgCellMergeData_createObject();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgCellMergeData_GetAECType")]
  public static extern ushort AECGeNgCellMergeData_GetAECType(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgCellMergeData_referenceModule")]
  public static extern void AECGeNgCellMergeData_referenceModule(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgCellMergeData_dxfInFields")]
  public static extern int AECGeNgCellMergeData_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgCellMergeData_dxfOutFields")]
  public static extern void AECGeNgCellMergeData_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgCellMergeData_GetFirstCellPath")]
  public static extern void AECGeNgCellMergeData_GetFirstCellPath(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgCellMergeData_SetFirstCellPath")]
  public static extern void AECGeNgCellMergeData_SetFirstCellPath(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgCellMergeData_GetSecondCellPath")]
  public static extern void AECGeNgCellMergeData_GetSecondCellPath(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgCellMergeData_SetSecondCellPath")]
  public static extern void AECGeNgCellMergeData_SetSecondCellPath(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgCellMergeData_getRealClassName")]
  public static extern string AECGeNgCellMergeData_getRealClassName(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgCellOverride_SWIGUpcast")]
  public static extern IntPtr AECGeNgCellOverride_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_AECGeNgCellOverride")]
  public static extern void delete_AECGeNgCellOverride(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgCellOverride_cast")]
  public static extern IntPtr AECGeNgCellOverride_cast(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgCellOverride_desc")]
  public static extern IntPtr AECGeNgCellOverride_desc();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgCellOverride_isA")]
  public static extern IntPtr AECGeNgCellOverride_isA(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgCellOverride_queryX")]
  public static extern IntPtr AECGeNgCellOverride_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgCellOverride_createObject")]
  public static extern IntPtr AECGeNgCellOverride_createObject();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgCellOverride_GetAECType")]
  public static extern ushort AECGeNgCellOverride_GetAECType(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgCellOverride_referenceModule")]
  public static extern void AECGeNgCellOverride_referenceModule(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgCellOverride_dxfInFields")]
  public static extern int AECGeNgCellOverride_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgCellOverride_dxfOutFields")]
  public static extern void AECGeNgCellOverride_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgCellOverride_GetCellPath")]
  public static extern void AECGeNgCellOverride_GetCellPath(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgCellOverride_SetCellPath")]
  public static extern void AECGeNgCellOverride_SetCellPath(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgCellOverride_GetInfillIndex")]
  public static extern short AECGeNgCellOverride_GetInfillIndex(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgCellOverride_SetInfillIndex")]
  public static extern void AECGeNgCellOverride_SetInfillIndex(HandleRef jarg1, short jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgCellOverride_GetFrameRemovalLocationFlags")]
  public static extern byte AECGeNgCellOverride_GetFrameRemovalLocationFlags(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgCellOverride_SetFrameRemovalLocationFlags")]
  public static extern void AECGeNgCellOverride_SetFrameRemovalLocationFlags(HandleRef jarg1, byte jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgCellOverride_getRealClassName")]
  public static extern string AECGeNgCellOverride_getRealClassName(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgDivisionOverride_SWIGUpcast")]
  public static extern IntPtr AECGeNgDivisionOverride_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_AECGeNgDivisionOverride")]
  public static extern void delete_AECGeNgDivisionOverride(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgDivisionOverride_cast")]
  public static extern IntPtr AECGeNgDivisionOverride_cast(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgDivisionOverride_desc")]
  public static extern IntPtr AECGeNgDivisionOverride_desc();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgDivisionOverride_isA")]
  public static extern IntPtr AECGeNgDivisionOverride_isA(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgDivisionOverride_queryX")]
  public static extern IntPtr AECGeNgDivisionOverride_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgDivisionOverride_createObject")]
  public static extern IntPtr AECGeNgDivisionOverride_createObject();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgDivisionOverride_GetAECType")]
  public static extern ushort AECGeNgDivisionOverride_GetAECType(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgDivisionOverride_referenceModule")]
  public static extern void AECGeNgDivisionOverride_referenceModule(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgDivisionOverride_dxfInFields")]
  public static extern int AECGeNgDivisionOverride_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgDivisionOverride_dxfOutFields")]
  public static extern void AECGeNgDivisionOverride_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgDivisionOverride_GetDivisionIndex")]
  public static extern short AECGeNgDivisionOverride_GetDivisionIndex(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgDivisionOverride_SetDivisionIndex")]
  public static extern void AECGeNgDivisionOverride_SetDivisionIndex(HandleRef jarg1, short jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgDivisionOverride_GetCellAsIndex")]
  public static extern short AECGeNgDivisionOverride_GetCellAsIndex(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgDivisionOverride_SetCellAsIndex")]
  public static extern void AECGeNgDivisionOverride_SetCellAsIndex(HandleRef jarg1, short jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgDivisionOverride_getRealClassName")]
  public static extern string AECGeNgDivisionOverride_getRealClassName(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgEdgeAssignment_SWIGUpcast")]
  public static extern IntPtr AECGeNgEdgeAssignment_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_AECGeNgEdgeAssignment")]
  public static extern void delete_AECGeNgEdgeAssignment(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgEdgeAssignment_cast")]
  public static extern IntPtr AECGeNgEdgeAssignment_cast(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgEdgeAssignment_desc")]
  public static extern IntPtr AECGeNgEdgeAssignment_desc();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgEdgeAssignment_isA")]
  public static extern IntPtr AECGeNgEdgeAssignment_isA(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgEdgeAssignment_queryX")]
  public static extern IntPtr AECGeNgEdgeAssignment_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgEdgeAssignment_createObject")]
  public static extern IntPtr AECGeNgEdgeAssignment_createObject();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgEdgeAssignment_GetAECType")]
  public static extern ushort AECGeNgEdgeAssignment_GetAECType(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgEdgeAssignment_referenceModule")]
  public static extern void AECGeNgEdgeAssignment_referenceModule(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgEdgeAssignment_dxfInFields")]
  public static extern int AECGeNgEdgeAssignment_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgEdgeAssignment_dxfOutFields")]
  public static extern void AECGeNgEdgeAssignment_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgEdgeAssignment_GetIndex")]
  public static extern ushort AECGeNgEdgeAssignment_GetIndex(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgEdgeAssignment_GetName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string AECGeNgEdgeAssignment_GetName(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgEdgeAssignment_SetName")]
  public static extern void AECGeNgEdgeAssignment_SetName(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgEdgeAssignment_GetIndexSpecifier")]
  public static extern IntPtr AECGeNgEdgeAssignment_GetIndexSpecifier(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgEdgeAssignment_CreateIndexSpecifier")]
  public static extern IntPtr AECGeNgEdgeAssignment_CreateIndexSpecifier(HandleRef jarg1, int jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgEdgeAssignment_RemoveIndexSpecifier")]
  public static extern void AECGeNgEdgeAssignment_RemoveIndexSpecifier(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgEdgeAssignment_GetEdgeDefinitionIndex")]
  public static extern ushort AECGeNgEdgeAssignment_GetEdgeDefinitionIndex(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgEdgeAssignment_SetEdgeDefinition")]
  public static extern void AECGeNgEdgeAssignment_SetEdgeDefinition(HandleRef jarg1, ushort jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgEdgeAssignment_getRealClassName")]
  public static extern string AECGeNgEdgeAssignment_getRealClassName(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgEdgeOverride_SWIGUpcast")]
  public static extern IntPtr AECGeNgEdgeOverride_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_AECGeNgEdgeOverride")]
  public static extern void delete_AECGeNgEdgeOverride(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgEdgeOverride_cast")]
  public static extern IntPtr AECGeNgEdgeOverride_cast(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgEdgeOverride_desc")]
  public static extern IntPtr AECGeNgEdgeOverride_desc();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgEdgeOverride_isA")]
  public static extern IntPtr AECGeNgEdgeOverride_isA(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgEdgeOverride_queryX")]
  public static extern IntPtr AECGeNgEdgeOverride_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgEdgeOverride_createObject")]
  public static extern IntPtr AECGeNgEdgeOverride_createObject();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgEdgeOverride_GetAECType")]
  public static extern ushort AECGeNgEdgeOverride_GetAECType(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgEdgeOverride_referenceModule")]
  public static extern void AECGeNgEdgeOverride_referenceModule(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgEdgeOverride_dxfInFields")]
  public static extern int AECGeNgEdgeOverride_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgEdgeOverride_dxfOutFields")]
  public static extern void AECGeNgEdgeOverride_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgEdgeOverride_GetEdgePath")]
  public static extern void AECGeNgEdgeOverride_GetEdgePath(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgEdgeOverride_SetEdgePath")]
  public static extern void AECGeNgEdgeOverride_SetEdgePath(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgEdgeOverride_GetEdgeDefinitionIndex")]
  public static extern short AECGeNgEdgeOverride_GetEdgeDefinitionIndex(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgEdgeOverride_SetEdgeDefinitionIndex")]
  public static extern void AECGeNgEdgeOverride_SetEdgeDefinitionIndex(HandleRef jarg1, short jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgEdgeOverride_getRealClassName")]
  public static extern string AECGeNgEdgeOverride_getRealClassName(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgEdgeProfileOverride_SWIGUpcast")]
  public static extern IntPtr AECGeNgEdgeProfileOverride_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_AECGeNgEdgeProfileOverride")]
  public static extern void delete_AECGeNgEdgeProfileOverride(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgEdgeProfileOverride_cast")]
  public static extern IntPtr AECGeNgEdgeProfileOverride_cast(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgEdgeProfileOverride_desc")]
  public static extern IntPtr AECGeNgEdgeProfileOverride_desc();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgEdgeProfileOverride_isA")]
  public static extern IntPtr AECGeNgEdgeProfileOverride_isA(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgEdgeProfileOverride_queryX")]
  public static extern IntPtr AECGeNgEdgeProfileOverride_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgEdgeProfileOverride_createObject")]
  public static extern IntPtr AECGeNgEdgeProfileOverride_createObject();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgEdgeProfileOverride_GetAECType")]
  public static extern ushort AECGeNgEdgeProfileOverride_GetAECType(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgEdgeProfileOverride_referenceModule")]
  public static extern void AECGeNgEdgeProfileOverride_referenceModule(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgEdgeProfileOverride_dxfInFields")]
  public static extern int AECGeNgEdgeProfileOverride_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgEdgeProfileOverride_dxfOutFields")]
  public static extern void AECGeNgEdgeProfileOverride_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgEdgeProfileOverride_GetEdgePath")]
  public static extern void AECGeNgEdgeProfileOverride_GetEdgePath(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgEdgeProfileOverride_SetEdgePath")]
  public static extern void AECGeNgEdgeProfileOverride_SetEdgePath(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgEdgeProfileOverride_GetProfileDefinition")]
  public static extern IntPtr AECGeNgEdgeProfileOverride_GetProfileDefinition(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgEdgeProfileOverride_SetProfileDefinition")]
  public static extern void AECGeNgEdgeProfileOverride_SetProfileDefinition(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeNgEdgeProfileOverride_getRealClassName")]
  public static extern string AECGeNgEdgeProfileOverride_getRealClassName(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGePolyline2d_SWIGUpcast")]
  public static extern IntPtr AECGePolyline2d_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_AECGePolyline2d")]
  public static extern void delete_AECGePolyline2d(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeProfile_SWIGUpcast")]
  public static extern IntPtr AECGeProfile_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_AECGeProfile")]
  public static extern void delete_AECGeProfile(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeSegment2d_SWIGUpcast")]
  public static extern IntPtr AECGeSegment2d_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_AECGeSegment2d")]
  public static extern void delete_AECGeSegment2d(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGeSegment2d_GetSubsegmentCount")]
  public static extern uint AECGeSegment2d_GetSubsegmentCount(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGridAssemblyCell_SWIGUpcast")]
  public static extern IntPtr AECGridAssemblyCell_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_AECGridAssemblyCell")]
  public static extern void delete_AECGridAssemblyCell(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGridAssemblyEdge_SWIGUpcast")]
  public static extern IntPtr AECGridAssemblyEdge_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_AECGridAssemblyEdge")]
  public static extern void delete_AECGridAssemblyEdge(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECImpArray_SWIGUpcast")]
  public static extern IntPtr AECImpArray_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_AECImpArray")]
  public static extern void delete_AECImpArray(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECImpObj_SWIGUpcast")]
  public static extern IntPtr AECImpObj_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_AECImpObj")]
  public static extern void delete_AECImpObj(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECImpObj_GetAECType")]
  public static extern ushort AECImpObj_GetAECType(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECImpObj_dxfInFields")]
  public static extern int AECImpObj_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECImpObj_dxfOutFields")]
  public static extern void AECImpObj_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECImpObj_SetDbProperties")]
  public static extern void AECImpObj_SetDbProperties(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECIndexSpecifier_SWIGUpcast")]
  public static extern IntPtr AECIndexSpecifier_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_AECIndexSpecifier")]
  public static extern void delete_AECIndexSpecifier(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECLayerKeyDefinition_SWIGUpcast")]
  public static extern IntPtr AECLayerKeyDefinition_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_AECLayerKeyDefinition")]
  public static extern void delete_AECLayerKeyDefinition(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECLayoutCurveNode_SWIGUpcast")]
  public static extern IntPtr AECLayoutCurveNode_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_AECLayoutCurveNode")]
  public static extern void delete_AECLayoutCurveNode(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECOverride_SWIGUpcast")]
  public static extern IntPtr AECOverride_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_AECOverride")]
  public static extern void delete_AECOverride(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_AECQueryInfo")]
  public static extern void delete_AECQueryInfo(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_AECSmartReference")]
  public static extern void delete_AECSmartReference(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_AECVariant")]
  public static extern void delete_AECVariant(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_UINT_MAX_get")]
  public static extern uint UINT_MAX_get();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_ULONG_MAX_get")]
  public static extern uint ULONG_MAX_get();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals__MSC_VER_get")]
  public static extern int _MSC_VER_get();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_ODCHAR_IS_INT16LE_get")]
  public static extern int ODCHAR_IS_INT16LE_get();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_OD_SIZEOF_INT_get")]
  public static extern int OD_SIZEOF_INT_get();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_OD_SIZEOF_LONG_get")]
  public static extern int OD_SIZEOF_LONG_get();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_PERCENT18LONG_get")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string PERCENT18LONG_get();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_HANDLEFORMAT_get")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string HANDLEFORMAT_get();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_PRId64_get")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string PRId64_get();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_PRIu64_get")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string PRIu64_get();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_PRIx64_get")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string PRIx64_get();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_PRIX64_get")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string PRIX64_get();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_OD_SIZEOF_PTR_get")]
  public static extern int OD_SIZEOF_PTR_get();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_throw_native_exception_string")]
  public static extern void throw_native_exception_string([MarshalAs(UnmanagedType.LPWStr)] string jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_throw_native_OdError__SWIG_0")]
  public static extern void throw_native_OdError__SWIG_0(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_throw_native_OdError__SWIG_1")]
  public static extern void throw_native_OdError__SWIG_1(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_throw_native_OdError__SWIG_2")]
  public static extern void throw_native_OdError__SWIG_2(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_Mul__SWIG_10")]
  public static extern IntPtr Mul__SWIG_10(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_Mul__SWIG_11")]
  public static extern IntPtr Mul__SWIG_11(HandleRef jarg1, IntPtr jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_ConvertDoubleToIntIfInteger")]
  public static extern IntPtr ConvertDoubleToIntIfInteger(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGr_RegisterObjects")]
  public static extern void AECGr_RegisterObjects();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGr_UnregisterObjects")]
  public static extern void AECGr_UnregisterObjects();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECEv_backwardRel")]
  public static extern int AECEv_backwardRel(int jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGr_kAGFFullGripSet_get")]
  public static extern byte AECGr_kAGFFullGripSet_get();

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGr_getGripPoints")]
  public static extern int AECGr_getGripPoints(HandleRef jarg1, HandleRef jarg2, double jarg3, byte jarg4, HandleRef jarg5, byte jarg6);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECGr_moveGripPointsAt")]
  public static extern int AECGr_moveGripPointsAt(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, byte jarg5);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECEv_addReactor")]
  public static extern void AECEv_addReactor(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECEv_removeReactor")]
  public static extern void AECEv_removeReactor(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AecExportToAutocadCommand__SWIG_0")]
  public static extern IntPtr AecExportToAutocadCommand__SWIG_0(ref IntPtr jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, bool jarg4, int jarg5, bool jarg6, [MarshalAs(UnmanagedType.LPWStr)] string jarg7, [MarshalAs(UnmanagedType.LPWStr)] string jarg8, int jarg9, int jarg10);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AecExportToAutocadCommand__SWIG_1")]
  public static extern IntPtr AecExportToAutocadCommand__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4, bool jarg5, int jarg6, bool jarg7, [MarshalAs(UnmanagedType.LPWStr)] string jarg8, [MarshalAs(UnmanagedType.LPWStr)] string jarg9, int jarg10, int jarg11);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AecExportToAutocadCommand__SWIG_2")]
  public static extern IntPtr AecExportToAutocadCommand__SWIG_2(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4, bool jarg5, int jarg6, bool jarg7, [MarshalAs(UnmanagedType.LPWStr)] string jarg8, [MarshalAs(UnmanagedType.LPWStr)] string jarg9, int jarg10);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AecExportToAutocadCommand__SWIG_3")]
  public static extern IntPtr AecExportToAutocadCommand__SWIG_3(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4, bool jarg5, int jarg6, bool jarg7, [MarshalAs(UnmanagedType.LPWStr)] string jarg8, [MarshalAs(UnmanagedType.LPWStr)] string jarg9);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AecExportToAutocadCommand__SWIG_4")]
  public static extern IntPtr AecExportToAutocadCommand__SWIG_4(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4, bool jarg5, int jarg6, bool jarg7, [MarshalAs(UnmanagedType.LPWStr)] string jarg8);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AecExportToAutocadCommand__SWIG_5")]
  public static extern IntPtr AecExportToAutocadCommand__SWIG_5(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4, bool jarg5, int jarg6, bool jarg7);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AecExportToAutocadCommand__SWIG_6")]
  public static extern IntPtr AecExportToAutocadCommand__SWIG_6(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4, bool jarg5, int jarg6);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AecExportToAutocadCommand__SWIG_7")]
  public static extern IntPtr AecExportToAutocadCommand__SWIG_7(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4, bool jarg5);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AecExportToAutocadCommand__SWIG_8")]
  public static extern IntPtr AecExportToAutocadCommand__SWIG_8(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AecExportToAutocadCommand__SWIG_9")]
  public static extern int AecExportToAutocadCommand__SWIG_9(ref IntPtr jarg1, bool jarg2, int jarg3, bool jarg4);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AecExportToAutocadCommand__SWIG_10")]
  public static extern int AecExportToAutocadCommand__SWIG_10(ref IntPtr jarg1, bool jarg2, int jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AecExportToAutocadCommand__SWIG_11")]
  public static extern int AecExportToAutocadCommand__SWIG_11(ref IntPtr jarg1, bool jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AecExportToAutocadCommand__SWIG_12")]
  public static extern int AecExportToAutocadCommand__SWIG_12(ref IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AECRescaleDatabase")]
  public static extern void AECRescaleDatabase(HandleRef jarg1, int jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AecUtils_toVector")]
  public static extern IntPtr AecUtils_toVector(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AecUtils_to3d__SWIG_0")]
  public static extern IntPtr AecUtils_to3d__SWIG_0(IntPtr jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AecUtils_to3d__SWIG_1")]
  public static extern IntPtr AecUtils_to3d__SWIG_1(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AecUtils_checkValueInsideRange__SWIG_0")]
  public static extern bool AecUtils_checkValueInsideRange__SWIG_0(double jarg1, double jarg2, double jarg3, bool jarg4, bool jarg5, double jarg6);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AecUtils_checkValueInsideRange__SWIG_1")]
  public static extern bool AecUtils_checkValueInsideRange__SWIG_1(double jarg1, double jarg2, double jarg3, bool jarg4, bool jarg5);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AecUtils_checkValueInsideRange__SWIG_2")]
  public static extern bool AecUtils_checkValueInsideRange__SWIG_2(double jarg1, double jarg2, double jarg3, bool jarg4);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AecUtils_checkValueInsideRange__SWIG_3")]
  public static extern bool AecUtils_checkValueInsideRange__SWIG_3(double jarg1, double jarg2, double jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AecUtils_numberToString")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string AecUtils_numberToString(int jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AecUtils_sort")]
  public static extern IntPtr AecUtils_sort(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AecUtils_getMostExtremeContoursByY")]
  public static extern IntPtr AecUtils_getMostExtremeContoursByY(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AecUtils_getSubContour")]
  public static extern void AecUtils_getSubContour(HandleRef jarg1, double jarg2, double jarg3, HandleRef jarg4);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_DrawingUnitsTo")]
  public static extern double DrawingUnitsTo(int jarg1, double jarg2, HandleRef jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AreaUnitsTo")]
  public static extern double AreaUnitsTo(int jarg1, double jarg2, HandleRef jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_VolumeUnitsTo")]
  public static extern double VolumeUnitsTo(int jarg1, double jarg2, HandleRef jarg3);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_aecSetObjectReadResultProcessor")]
  public static extern IntPtr aecSetObjectReadResultProcessor(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_AecObjectReadResultProcess")]
  public static extern void AecObjectReadResultProcess(HandleRef jarg1, int jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_IsArchVerticalApplicationsModeEnabled")]
  public static extern bool IsArchVerticalApplicationsModeEnabled(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_SetArchVerticalApplicationsMode")]
  public static extern void SetArchVerticalApplicationsMode(HandleRef jarg1, bool jarg2);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_ObjectReadResultProcessor")]
  public static extern void delete_ObjectReadResultProcessor(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_OdArray_OdSmartPtr_AEC2dSectionSegmentGroup_OdObjectsAllocator")]
  public static extern void delete_OdArray_OdSmartPtr_AEC2dSectionSegmentGroup_OdObjectsAllocator(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_std_vector_AECGrPoint_std_allocator_AECGrPoint")]
  public static extern void delete_std_vector_AECGrPoint_std_allocator_AECGrPoint(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_std_vector_OdDbObjectId_std_allocator_OdDbObjectId")]
  public static extern void delete_std_vector_OdDbObjectId_std_allocator_OdDbObjectId(HandleRef jarg1);

  [DllImport("AecBase_Net8_Win", EntryPoint="CSharp_AecBase_Globals_delete_std_vector_OdGePlane_std_allocator_OdGePlane")]
  public static extern void delete_std_vector_OdGePlane_std_allocator_OdGePlane(HandleRef jarg1);

}

}
