using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
    public static class GridLayoutGroupExtensions
    {
        /// <summary>
        /// The cell size at which the given number of cells fills one row of the grid: its width less padding
        /// and spacing, shared out; the cells keep their height. The size stays as it is for no cells.
        /// </summary>
        public static Vector2 ComputeCellSize(this GridLayoutGroup grid, int cellsPerRow)
        {
            if (cellsPerRow <= 0)
                return grid.cellSize;
            RectTransform rect = grid.GetComponent<RectTransform>();
            float width = rect != null ? rect.rect.width : grid.cellSize.x * cellsPerRow;
            float free = width - grid.padding.left - grid.padding.right - grid.spacing.x * (cellsPerRow - 1);
            return new Vector2(Mathf.Max(0f, free / cellsPerRow), grid.cellSize.y);
        }
    }
}
