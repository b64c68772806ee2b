namespace UI
{
}

namespace game.scene
{
}

namespace game.st
{
}
