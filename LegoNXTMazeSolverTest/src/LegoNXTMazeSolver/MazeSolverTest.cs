using System.Drawing;
using NKH.MindSqualls;
using Xunit;

namespace LegoNXTMazeSolver
{
    public class MazeSolverTest
    {
        [Fact]
        public void ExplorationReachesATargetBehindAWall()
        {
            // The robot stands at (0,0) heading +Y, with a wall between it and the target (0,1).
            TestMaze.Use("0 0 0", 0, 0, 1);
            using (MazeSolver solver = new MazeSolver(0))
            {
                solver.StartProgram();
                solver.StartExploration(new Point(0, 0), new Point(0, 1), (int)Orientation.Yp);
                Assert.True(solver.communicationThread.Join(20000));

                Assert.Equal(new Point(0, 1), solver.currentPosition);
                Assert.Equal((int)Orientation.Xm, solver.orientation);
                Assert.True(solver.map.fields[0][0].Yp);
                Assert.True(solver.map.fields[0][1].Ym);
                Assert.Equal(new[] { 10, 10, 255, 6 }, new[] { solver.sonarFront, solver.sonarLeft, solver.sonarRight, solver.color });
            }
        }

        [Fact]
        public void ExplorationEndsWhenTheTargetIsWalledOff()
        {
            // (0,0) and (1,0) are walled in together.
            TestMaze.Use("0 0 0", 0, 0, 1, 1, 0, 3);
            using (MazeSolver solver = new MazeSolver(0))
            {
                solver.StartProgram();
                solver.StartExploration(new Point(0, 0), new Point(5, 5), (int)Orientation.Yp);
                Assert.True(solver.communicationThread.Join(20000));

                Assert.Equal(new Point(1, 0), solver.currentPosition);
            }
        }

        [Fact]
        public void ExplorationBeforeTheProgramRunsIsRefused()
        {
            TestMaze.Use("0 0 0");
            using (MazeSolver solver = new MazeSolver(0))
            {
                NxtCommunicationProtocolException e = Assert.Throws<NxtCommunicationProtocolException>(
                    () => solver.StartExploration(new Point(0, 0), new Point(0, 1), (int)Orientation.Yp));

                Assert.Equal(NxtErrorMessage.NoActiveProgram, e.ErrorMessage);
                Assert.Equal("No program is running on the brick.", MazeSolver_Accessor.TranslateException(e));
                Assert.Null(solver.communicationThread);
            }
        }
    }
}
