/*
 * Bolt state holding a networked vector array together with settable PointCount and PointIndex
 * integers.
 */
using Bolt;
using UnityEngine;

public interface IPointCloud : IState {
  NetworkArray_Vector Points { get; }
  int PointCount { get; set; }
  int PointIndex { get; set; }
}
