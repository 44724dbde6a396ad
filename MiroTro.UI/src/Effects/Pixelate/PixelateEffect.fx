// Pixelate: the picture is cut into HorizontalPixelCounts x VerticalPixelCounts blocks (c0, c1),
// each filled with the colour at its centre; every other row of blocks is shifted by BrickOffset
// (c2) of a block's width.
sampler2D Input : register(s0);
float HorizontalPixelCounts : register(c0);
float VerticalPixelCounts : register(c1);
float BrickOffset : register(c2);

float4 main(float2 uv : TEXCOORD) : COLOR
{
    float2 brick = 1 / float2(HorizontalPixelCounts, VerticalPixelCounts);
    float2 shift = float2(fmod(floor(uv.y / brick.y), 2) * BrickOffset * brick.x, 0);
    float2 centre = (floor((uv + shift) / brick) + 0.5) * brick - shift;
    return tex2D(Input, centre);
}
