/*
 * Names the places a dimension chain display can take points from, grouped by element kind: walls,
 * openings in walls, mass elements, curtain walls, window assemblies, structural members,
 * standalone openings, other objects, 2D layout grids and plain entities.
 */
namespace QUALENIX.Architecture.AecArchDACHBase {

using System;

[Flags]
public enum AECDimChainDisplay_Setting {
  /// <summary>
  /// No values are written, so members count up from 0 here to 38 at ldpAcEntityQuadrant; inserting
  /// or reordering a member changes every later stored number.
  /// </summary>
  ldpWallOverall,
  ldpWallLength,
  ldpWallWidth,
  ldpWallIntersections,
  ldpInWallOpeningMaxWidth,
  ldpInWallOpeningMinWidth,
  ldpInWallOpeningCenter,
  ldpMassElementOverall,
  ldpMassElementBoundingBox,
  ldpMassElementEdges,
  ldpMassElementCenter,
  ldpCurtainWallOverall,
  ldpCurtainWallBoundingBox,
  ldpCurtainWallEdges,
  ldpCurtainWallCenter,
  ldpWindowAssemblyOverall,
  ldpWindowAssemblyBoundingBox,
  ldpWindowAssemblyEdges,
  ldpWindowAssemblyCenter,
  ldpStructuralMemberOverall,
  ldpStructuralMemberBoundingBox,
  ldpStructuralMemberEdges,
  ldpStructuralMemberCenter,
  ldpStandaloneOpeningOverall,
  ldpStandaloneOpeningBoundingBox,
  ldpStandaloneOpeningEdges,
  ldpStandaloneOpeningCenter,
  ldpOtherOverall,
  ldpOtherBoundingBox,
  ldpOtherEdges,
  ldpOtherCenter,
  ldpLayoutGrid2dOverall,
  ldpLayoutGrid2dBoundingBox,
  ldpLayoutGrid2dAllGridLines,
  ldpAcEntityOverall,
  ldpAcEntityEndpoints,
  ldpAcEntityMidpoints,
  ldpAcEntityCenter,
  ldpAcEntityQuadrant
}

}
